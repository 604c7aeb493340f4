/*
 * Behavior for a PF755 owner; start and stop hooks do nothing.
 */
using FTOptix.NetLogic;

[CustomBehavior]
public class PF755Behavior : BaseNetBehavior
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    /// <summary>
    /// Explicit cast throws if the owner isn't a PF755.
    /// </summary>
    protected PF755 Node => (PF755)Owner;
}
