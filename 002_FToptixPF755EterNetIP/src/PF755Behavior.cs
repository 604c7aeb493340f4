using FTOptix.NetLogic;
using UAManagedCore;

[CustomBehavior]
public class PF755Behavior : BaseNetBehavior
{
    public override void Start() { }
    public override void Stop()  { }
    /// <summary>
    /// The cast fails if the behaviour is attached to a node that is not a PF755.
    /// </summary>
    protected PF755 Node { get => (PF755)base.Node; }
}
