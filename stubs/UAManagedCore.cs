// Stand-in for the HMI runtime's UAManagedCore API, which is not available here.
using System;
using System.Collections.Generic;

namespace UAManagedCore
{
    /// <summary>
    /// The id of a node: a namespace index and a Guid.
    /// </summary>
    public record NodeId(int NamespaceIndex, Guid Id);

    /// <summary>
    /// The namespace URIs in order of registration; index 0 is the OPC UA namespace.
    /// </summary>
    public static class NamespaceMapProvider
    {
        private static readonly List<string> uris = new List<string> { "http://opcfoundation.org/UA/" };

        public static int GetNamespaceIndex(string uri) => uris.IndexOf(uri);

        public static void Register(string uri)
        {
            if (!uris.Contains(uri))
            {
                uris.Add(uri);
            }
        }
    }

    /// <summary>
    /// Maps a class to the node type with this namespace and Guid.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }
        public string Guid { get; set; }
    }

    /// <summary>
    /// A node of the address space, as behaviours are handed it.
    /// </summary>
    public interface IUANode
    {
    }

    /// <summary>
    /// A plain node, with the behaviours attached to it; the mapped classes derive from it.
    /// </summary>
    public class UANode : IUANode
    {
        public string BrowseName { get; set; }
        public NodeId TypeId { get; set; }
        public List<object> Behaviors { get; } = new List<object>();
    }
}

namespace UAManagedCore.OpcUa
{
}
