/*
 * Binds the MainWindow node type to a C# Window subclass through the namespace URI and the GUID
 * that ObjectTypes.MainWindow also uses.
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

[MapType(NamespaceUri = "FToptix_PF755_EterNetIP", Guid = "01a7e8933afd7c95fe894b0859308138")]
public class MainWindow : Window
{
    public MainWindow(){ }
}
