/*
 * Builds a description attribute's text on each read by passing the stored key and default value
 * to Localization.GetString, then wrapping the result in a prefix and postfix.
 */
using Ac.Mui;
using System.ComponentModel;

namespace VelreTro.SplitExtentions.HelperClasses;

public class LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) : DescriptionAttribute(displayNameKey)
{
	private string _defaultValue = defaultValue;

	private string _postfix = postfix;

	private string _prefix = prefix;

	/// <summary>
	/// With empty prefix and postfix, Description is just the looked-up text.
	/// </summary>
	public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) : this(displayNameKey, defaultValue, "", "")
	{
	}

	public override string Description
	{
		get
		{
			// DescriptionValue holds the key given to the base constructor.
			return _prefix + Localization.GetString(base.DescriptionValue, _defaultValue) + _postfix;
		}
	}
}
