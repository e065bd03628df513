// Stand-in for DevExpress XtraTreeList, built on System.Windows.Forms: the project only imports its namespaces.

namespace DevExpress.XtraTreeList
{
    // Anchors the namespace that the project imports; nothing of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraTreeList.Columns
{
    internal static class NamespaceAnchor { }
}
