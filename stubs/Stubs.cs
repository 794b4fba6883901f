// Stands in for packages that no registry serves.
namespace System.Web.Optimization {
}
namespace WebMatrix.WebData {
}
