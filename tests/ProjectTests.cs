/*
 * Checks that Project.Make builds each ObjectTypes type as its mapped class and attaches the
 * matching behaviours. xUnit makes a new instance per test, so each test gets its own Project.
 */
using System;
using System.Reflection;
using FToptix_PF755_EterNetIP;
using FToptix_PF755_PCCC;
using FTOptix.HMIProject;
using UAManagedCore;
using Xunit;

public class ProjectTests
{
    private readonly Project project = new Project("FToptix_PF755_EterNetIP", typeof(MainWindow).Assembly);

    [Fact]
    public void ObjectTypesMakeTheirClasses()
    {
        Assert.IsType<MainWindow>(project.Make("MainWindow", ObjectTypes.MainWindow));
        Assert.IsType<Manuel_de_programacion>(project.Make("Manuel_de_programacion", ObjectTypes.Manuel_de_programacion));
        Assert.IsType<Topologia>(project.Make("Topologia", ObjectTypes.Topologia));
        Assert.IsType<PF755_Main>(project.Make("PF755_Main", ObjectTypes.PF755_Main));
        Assert.IsType<PF755>(project.Make("PF755", ObjectTypes.PF755));
    }

    [Fact]
    public void PF755BehaviorCastsItsOwner()
    {
        var panel = project.Make("PF755", ObjectTypes.PF755);
        // Make attaches the class named after the node's class plus "Behavior", so one behaviour
        // is expected.
        var behavior = Assert.IsType<PF755Behavior>(Assert.Single(panel.Behaviors));
        // Node is non-public, so reflection reads it; GetValue wraps any exception the getter
        // throws in a TargetInvocationException.
        var node = typeof(PF755Behavior).GetProperty("Node", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Same(panel, node.GetValue(behavior));

        behavior.Owner = project.Make("PF755_Main", ObjectTypes.PF755_Main);
        var error = Assert.Throws<TargetInvocationException>(() => node.GetValue(behavior));
        Assert.IsType<InvalidCastException>(error.InnerException);
    }

    [Fact]
    public void UserDefinedTypeBehaviorKeepsItsNode()
    {
        // The project URI is registered right after the OPC UA namespace, at index 1; the
        // behaviour lookup compares only the Guid.
        var node = project.Make("Drive", new NodeId(1, new Guid("9843aefc5b2ff40334db60e754578420")));
        var behavior = Assert.IsType<UserDefinedTypeBehavior>(Assert.Single(node.Behaviors));
        Assert.Same(node, behavior.Node);
    }
}
