namespace renbeZo.Common.Validation.ValidationTypeClasses
{

/// <summary>
/// The base of every section class of a form version. The form's sections call no member of it.
/// </summary>
public abstract class ValidationSectionBase
{
}
}
