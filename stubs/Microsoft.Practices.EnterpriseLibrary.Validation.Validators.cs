// Stand-in for the namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators of
// Microsoft Enterprise Library Validation, which NuGet does not serve here. The form's files name
// the namespace in a using and use no type from it, so it is declared empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
