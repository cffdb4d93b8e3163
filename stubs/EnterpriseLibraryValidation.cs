// Stand-in for the Enterprise Library Validation Application Block, whose package
// (EnterpriseLibrary.Validation) no registry here serves. The form file imports its namespaces
// Microsoft.Practices.EnterpriseLibrary.Validation and ...Validation.Validators but calls none of
// their members, so declaring the inner namespace, which declares the outer one too, is all it needs.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
