/*
 * Converts raw name/value settings into strings, ints or bools, falling back to the caller's
 * default when a key is missing, empty or does not parse.
 */
using System;
using System.Collections.Specialized;

namespace DormeVan.SystemFrameworks
{
	/// <summary>
	/// Reads typed settings out of a configuration section's name/value pairs.
	/// </summary>
	public class ApplicationConfiguration
	{
		public static string ReadSetting(NameValueCollection settings, string key, string defaultValue)
		{
			string value = settings[key];
			if (value == null || value == "")
				return defaultValue;
			else
				return value;
		}

		public static int ReadSetting(NameValueCollection settings, string key, int defaultValue)
		{
			int result;
			// The string overload is asked for "" so a missing key becomes "", which TryParse
			// rejects; "ninety", for example, yields defaultValue.
			if (int.TryParse(ReadSetting(settings, key, ""), out result))
				return result;
			else
				return defaultValue;
		}

		public static bool ReadSetting(NameValueCollection settings, string key, bool defaultValue)
		{
			bool result;
			// Only text bool.TryParse accepts counts, so "maybe" gives the default.
			if (bool.TryParse(ReadSetting(settings, key, ""), out result))
				return result;
			else
				return defaultValue;
		}
	}
}
