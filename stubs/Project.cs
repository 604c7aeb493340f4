// Stand-in for the HMI runtime's part of loading a project: it makes the project's nodes as the
// classes that [MapType] names and runs the behaviours attached to them.
using System;
using System.Linq;
using System.Reflection;
using FTOptix.NetLogic;
using UAManagedCore;

namespace FTOptix.HMIProject
{
    public class Project
    {
        private readonly Type[] types;

        /// <summary>
        /// Registers the project's namespace, so that its NodeIds resolve, and reads its classes.
        /// </summary>
        public Project(string namespaceUri, Assembly assembly)
        {
            NamespaceMapProvider.Register(namespaceUri);
            types = assembly.GetTypes();
        }

        /// <summary>
        /// Makes a node of the given type, a plain node where no class maps it, and attaches and
        /// starts its behaviours.
        /// </summary>
        public UANode Make(string browseName, NodeId typeId)
        {
            var mapped = types.FirstOrDefault(t => t.GetCustomAttribute<MapTypeAttribute>() is MapTypeAttribute map
                && new NodeId(NamespaceMapProvider.GetNamespaceIndex(map.NamespaceUri), new Guid(map.Guid)) == typeId);
            var node = mapped == null ? new UANode() : (UANode)Activator.CreateInstance(mapped);
            node.BrowseName = browseName;
            node.TypeId = typeId;
            foreach (var type in types)
            {
                if (type.IsDefined(typeof(CustomBehaviorAttribute)) && type.Name == node.GetType().Name + "Behavior")
                {
                    var behavior = (BaseNetBehavior)Activator.CreateInstance(type);
                    behavior.Owner = node;
                    node.Behaviors.Add(behavior);
                    behavior.Start();
                }
                else if (type.GetCustomAttribute<BehaviourAttribute>() is BehaviourAttribute behaviour && new Guid(behaviour.Guid) == typeId.Id)
                {
                    node.Behaviors.Add(Activator.CreateInstance(type, node));
                }
            }
            return node;
        }

        /// <summary>
        /// Stops the net behaviours attached to the node.
        /// </summary>
        public void Stop(UANode node)
        {
            foreach (var behavior in node.Behaviors.OfType<BaseNetBehavior>())
            {
                behavior.Stop();
            }
        }
    }
}
