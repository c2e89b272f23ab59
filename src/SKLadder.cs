/*
 * Gives scripts typed access to a ladder object's parts: the wrapper is built from the object's
 * GameObject and fills its read-only fields once, from its descriptor's named component list and
 * from its child objects.
 */
using UnityEngine;
using System.Linq;
using Varwin.Public;

namespace Varwin.Types.SKLadder_7b67ac10716a4d0e84238dd978e0dc1e {
    [ProtectComponentAttribute(typeof(Renderer))] // Генерируется атрибут ProtectComponent
    public class SKLadder : MonoBehaviour
    {
     }

    public class SKLadderWrapper : Wrapper // Wrapper
    {
        public readonly VarwinObjectDescriptor VarwinObjectDescriptor; // Генерирация дескриптора
        public readonly InteractableObjectBehaviour InteractableObjectBehaviour_0; // Генерация поля InteractableObjectBehaviour
        public readonly VarwinObject VarwinObject_0; // Генерация поля VarwinObject
		public readonly SKLadder SKLadder_0; // Генерация поля SKLadder
		
        public SKLadderWrapper(GameObject gameObject) : base(gameObject) {
            // The descriptor must be on this GameObject itself, since the lookups below
            // dereference it.
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
			// A missing "InteractableObjectBehaviour_0" entry yields null through ?. rather than
			// throwing.
			InteractableObjectBehaviour_0 = (InteractableObjectBehaviour)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "InteractableObjectBehaviour_0")?.Component;
			// Passing true also searches inactive children.
			VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
			SKLadder_0 = (SKLadder)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "SKLadder_0")?.Component;
		}
    }
}
