/*
 * Checks how DormeVanConfiguration fills its static settings, both from the host config file and
 * from a handler called directly with hand-made XML. Both tests read and change the same static
 * state.
 */
using System.Configuration;
using System.Xml;
using DormeVan.Common;
using Xunit;

namespace DormeVan.Common.Tests
{
	public class ConfigurationTests
	{
		[Fact]
		public void SectionFromTheHostConfigFillsTheSettings()
		{
			// Forces the section to be read again, so the values come from the host config and not
			// from an earlier direct Create call.
			ConfigurationManager.RefreshSection("DormeVanConfiguration");
			Assert.NotNull(ConfigurationManager.GetSection("DormeVanConfiguration"));

			Assert.False(DormeVanConfiguration.EnablePageCache);
			Assert.True(DormeVanConfiguration.EnableSsl);
			Assert.Equal(120, DormeVanConfiguration.PageCacheExpiresInSeconds);
			Assert.Contains("data source=localhost", DormeVanConfiguration.ConnectionString);
			// The three connection-string properties must all carry the same text.
			Assert.Equal(DormeVanConfiguration.ConnectionString, DormeVanConfiguration.ConnectionString2);
			Assert.Equal(DormeVanConfiguration.ConnectionString, DormeVanConfiguration.connstr);
		}

		[Fact]
		public void MissingOrBadKeysAndAbsentSectionGiveTheDefaults()
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<DormeVanConfiguration><add key=\"DormeVan.Web.PageCacheExpiresInSeconds\" value=\"ninety\" />"
				+ "<add key=\"DormeVan.Web.EnableSsl\" value=\"maybe\" /></DormeVanConfiguration>");
			DormeVanConfiguration handler = new DormeVanConfiguration();

			// Unparsable values and the absent EnablePageCache key fall back to the defaults:
			// true, false and 3600.
			Assert.NotNull(handler.Create(null, null, doc.DocumentElement));
			Assert.True(DormeVanConfiguration.EnablePageCache);
			Assert.False(DormeVanConfiguration.EnableSsl);
			Assert.Equal(3600, DormeVanConfiguration.PageCacheExpiresInSeconds);

			// With no section node, Create returns null and the settings still read as the
			// defaults.
			Assert.Null(handler.Create(null, null, null));
			Assert.True(DormeVanConfiguration.EnablePageCache);
			Assert.Equal(3600, DormeVanConfiguration.PageCacheExpiresInSeconds);
		}
	}
}
