/*
 * Attaches behaviour to a user-defined node type, which is selected by the GUID in the Behaviour
 * attribute. The constructor does nothing but hand the node to the base class.
 */
using UAManagedCore;
using System.Runtime.CompilerServices;
using FTOptix.NetLogic;
using FTOptix.ODBCStore;
using FTOptix.CoreBase;
using FTOptix.HMIProject;
using FTOptix.OPCUAClient;
using FTOptix.UI;
using FTOptix.S7TiaProfinet;
using FTOptix.Retentivity;
using FTOptix.Report;
using FTOptix.SerialPort;
using OpcUa = UAManagedCore.OpcUa;

namespace FToptix_PF755_PCCC
{
    [Behaviour("9843aefc5b2ff40334db60e754578420")]
    public class UserDefinedTypeBehavior : BaseUserDefinedTypeBehavior
    {
        public UserDefinedTypeBehavior(IUANode node) : base(node)
        {
        }
    }
}
