/*
 * Maps the PF755_Main panel type to a Panel subclass by namespace URI and the GUID that
 * ObjectTypes.PF755_Main also uses.
 */
using UAManagedCore;
using FTOptix.OPCUAServer;
using FTOptix.CoreBase;
using FTOptix.WebUI;
using FTOptix.UI;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.EventLogger;
using FTOptix.Report;
using OpcUa = UAManagedCore.OpcUa;

[MapType(NamespaceUri = "FToptix_PF755_EterNetIP", Guid = "dbcc970feb55a8e21102b46745562f97")]
public class PF755_Main : Panel
{
    public PF755_Main(){ }
}
