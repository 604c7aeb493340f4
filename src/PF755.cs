/*
 * Maps the PF755 panel type to a C# Panel subclass through the namespace URI and the GUID that
 * ObjectTypes.PF755 also uses.
 */
using UAManagedCore;
using FTOptix.OPCUAServer;
using FTOptix.CoreBase;
using FTOptix.WebUI;
using FTOptix.UI;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.EventLogger;
using FTOptix.Recipe;
using FTOptix.Report;
using OpcUa = UAManagedCore.OpcUa;

[MapType(NamespaceUri = "FToptix_PF755_EterNetIP", Guid = "e654e8126a76a8ba49929abb5ad20bbb")]
public class PF755 : Panel
{
    public PF755(){ }
}
