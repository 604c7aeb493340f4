/*
 * Holds node identifiers for the project's window, screen and panel types. Each is built from this
 * project's namespace index and a fixed GUID, and each GUID matches the MapType attribute on the
 * class of the same name.
 */
using System;
using UAManagedCore;

namespace FToptix_PF755_EterNetIP
{
    public static class ObjectTypes
    {
        /// <summary>
        /// This must stay above the NodeId fields, because static initializers run in text order;
        /// if it came later, the fields would be built with index 0.
        /// </summary>
        private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("FToptix_PF755_EterNetIP");
        
        public static readonly NodeId Manuel_de_programacion = new NodeId(namespaceIndex, new Guid("f9c21e942cfc51204e9546a87acb463f"));
        public static readonly NodeId MainWindow = new NodeId(namespaceIndex, new Guid("01a7e8933afd7c95fe894b0859308138"));
        public static readonly NodeId PF755_Main = new NodeId(namespaceIndex, new Guid("dbcc970feb55a8e21102b46745562f97"));
        public static readonly NodeId PF755 = new NodeId(namespaceIndex, new Guid("e654e8126a76a8ba49929abb5ad20bbb"));
        public static readonly NodeId Topologia = new NodeId(namespaceIndex, new Guid("5327bd594c1c68d8ad5a23d9b0297920"));
    }
}
