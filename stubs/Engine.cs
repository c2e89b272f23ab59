// Stand-in for the engine and the host's SDK, which don't run here.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEngine
{
    public class Component
    {
        /// <summary>
        /// A settable public field here, whereas Unity's gameObject is a read-only property.
        /// </summary>
        public GameObject gameObject;
        // No children here: looks through the object's own components.
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }
    public class MonoBehaviour : Component { }
    public class Renderer : Component { }
    public class GameObject
    {
        readonly List<Component> components = new();
        public T AddComponent<T>() where T : Component, new() { var component = new T { gameObject = this }; components.Add(component); return component; }
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace Varwin.Public
{
    public class ProtectComponentAttribute : Attribute { public ProtectComponentAttribute(Type type) { } }
    public class Wrapper { public Wrapper(GameObject gameObject) { } }
    public class VarwinObjectDescriptor : MonoBehaviour { public List<ComponentReference> Components = new(); }
    public record ComponentReference(string Name, Component Component);
    public class InteractableObjectBehaviour : MonoBehaviour { }
    public class VarwinObject : MonoBehaviour { }
}
