namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Provides path for data in JS format.
	/// Modify if JS JSON format is changed!
	/// </summary>
	public static class JsPath
	{
		/// <summary>
		/// Path to a value that is not empty, works only for objects with a <c>value</c> property.
		/// 
		/// 0 is not considered empty.
		/// </summary>
		public const string NotEmpty = "( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 )";
	}
}
