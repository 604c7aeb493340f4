// Stand-in for the HMI runtime's FTOptix.* modules, which are not available here.
using System;
using UAManagedCore;

namespace FTOptix.UI
{
    public class Window : UANode
    {
    }

    public class Screen : UANode
    {
    }

    public class Panel : UANode
    {
    }
}

namespace FTOptix.NetLogic
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CustomBehaviorAttribute : Attribute
    {
    }

    /// <summary>
    /// A behaviour that the runtime attaches to a node, its owner, and starts and stops.
    /// </summary>
    public abstract class BaseNetBehavior
    {
        public IUANode Owner { get; set; }

        public abstract void Start();

        public abstract void Stop();
    }

    /// <summary>
    /// Attaches a class to the user-defined type whose Guid this is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BehaviourAttribute : Attribute
    {
        public BehaviourAttribute(string guid)
        {
            Guid = guid;
        }

        public string Guid { get; }
    }

    public abstract class BaseUserDefinedTypeBehavior
    {
        protected BaseUserDefinedTypeBehavior(IUANode node)
        {
            Node = node;
        }

        public IUANode Node { get; }
    }
}
