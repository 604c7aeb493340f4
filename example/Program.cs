using System;
using System.Linq;
using FToptix_PF755_EterNetIP;
using FTOptix.HMIProject;
using UAManagedCore;

// The host's part: load the project, then make, print and stop a node for each name given,
// a field of ObjectTypes or else a user-defined type's Guid.
var project = new Project("FToptix_PF755_EterNetIP", typeof(MainWindow).Assembly);
foreach (var name in args)
{
    var field = typeof(ObjectTypes).GetField(name);
    var typeId = field != null
        ? (NodeId)field.GetValue(null)
        : new NodeId(NamespaceMapProvider.GetNamespaceIndex("FToptix_PF755_EterNetIP"), new Guid(name));
    var node = project.Make(name, typeId);
    Console.WriteLine($"{node.BrowseName}: {node.GetType().Name}, {node.TypeId}, behaviours: [{string.Join(", ", node.Behaviors.Select(b => b.GetType().Name))}]");
    project.Stop(node);
}
