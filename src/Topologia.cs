/*
 * Maps the Topologia screen type to a Screen subclass by namespace URI and the GUID that
 * ObjectTypes.Topologia also uses.
 */
using UAManagedCore;
using FTOptix.OPCUAServer;
using FTOptix.CoreBase;
using FTOptix.WebUI;
using FTOptix.UI;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.EventLogger;
using OpcUa = UAManagedCore.OpcUa;

[MapType(NamespaceUri = "FToptix_PF755_EterNetIP", Guid = "5327bd594c1c68d8ad5a23d9b0297920")]
public class Topologia : Screen
{
    public Topologia(){ }
}
