// Stands in for the outside namespaces that src/ imports.
namespace DevExpress.Data.Filtering {
}
namespace DevExpress.Xpo.Metadata {
}
