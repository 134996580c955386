/*
 * Holds the resource suffix strings; UseOption's editor attributes use the Label suffix as their
 * Label.
 */
namespace CyviRel.VaultSettingsManager
{
	/// <summary>
	/// Resource suffixes.
	/// </summary>
	public static class ResourceSuffix
	{
		public const string Label = "$$$__Label";
		public const string ChildLabel = "$$$__ChildLabel";
		public const string HelpText = "$$$__HelpText";
	}
}
