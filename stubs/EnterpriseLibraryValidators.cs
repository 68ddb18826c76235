// Stand-in for Microsoft Enterprise Library's Validation.Validators namespace, whose packages
// NuGet does not serve here. The form's types import the namespace but use none of its types,
// so it is declared empty: that is all the using line needs.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
