/*
 * Resolves the project namespace index once, but declares no variable type identifiers against it.
 */
using UAManagedCore;

namespace FToptix_PF755_EterNetIP
{
    public static class VariableTypes
    {
        private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("FToptix_PF755_EterNetIP");
    }
}
