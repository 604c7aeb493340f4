/*
 * Maps the Manuel_de_programacion screen type to a C# Screen subclass by namespace URI and GUID,
 * adding nothing beyond the base Screen.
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

[MapType(NamespaceUri = "FToptix_PF755_EterNetIP", Guid = "f9c21e942cfc51204e9546a87acb463f")]
public class Manuel_de_programacion : Screen
{
    public Manuel_de_programacion(){ }
}
