namespace eGO.Common.Validation.ValidationTypeClasses {
	/// <summary>
	/// Base class of every section of an eGO form's validation types.
	/// </summary>
	public class ValidationSectionBase {
	}
}
