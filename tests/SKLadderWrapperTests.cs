/*
 * Checks that a wrapper built after a named descriptor entry is removed leaves that field null but
 * still links the VarwinObject and SKLadder components.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Varwin.Public;
using Varwin.Types.SKLadder_7b67ac10716a4d0e84238dd978e0dc1e;

[TestClass]
public class SKLadderWrapperTests
{
    [TestMethod]
    public void FindsComponentsAndLeavesMissingEntryNull()
    {
        var gameObject = Program.CreateLadder();
        // Index 0 is the interactable behaviour's entry, which CreateLadder adds first, so only
        // the SKLadder entry stays listed.
        gameObject.GetComponent<VarwinObjectDescriptor>().Components.RemoveAt(0);
        var wrapper = new SKLadderWrapper(gameObject);
        Assert.IsNull(wrapper.InteractableObjectBehaviour_0);
        Assert.AreSame(gameObject.GetComponent<VarwinObject>(), wrapper.VarwinObject_0);
        Assert.AreSame(gameObject.GetComponent<SKLadder>(), wrapper.SKLadder_0);
    }
}
