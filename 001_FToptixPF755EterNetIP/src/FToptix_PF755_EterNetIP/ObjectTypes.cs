using UAManagedCore;

namespace FToptix_PF755_EterNetIP
{
    /// <summary>
    /// These NodeIds sit in namespace index 1, so they resolve only against this project's own
    /// address space.
    /// </summary>
    public static class ObjectTypes
    {
        public static readonly NodeId Manuel_de_programacion = new NodeId(1, 4788);
        public static readonly NodeId MainWindow = new NodeId(1, 4829);
        public static readonly NodeId PF755_Main = new NodeId(1, 4868);
        public static readonly NodeId PF755 = new NodeId(1, 4874);
        public static readonly NodeId Topologia = new NodeId(1, 4948);
    }
}
