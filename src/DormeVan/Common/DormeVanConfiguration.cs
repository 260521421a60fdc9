using System.Xml;
using System.Collections.Specialized;
using System.Configuration;
using DormeVan.SystemFrameworks;

namespace DormeVan.Common
{
	/// <summary>
	/// DormeVan configuration
	/// </summary>
	public class DormeVanConfiguration : IConfigurationSectionHandler
	{
		/// <summary>
		/// Empty constructor so configuration can create this handler by reflection; the settings
		/// are filled in later by Create.
		/// </summary>
		public DormeVanConfiguration() { }


		
        //数据库连接字符串
        private static string strConnection=System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString ;


        /// <summary>
        /// Public value read at run time from the connectionStrings entry, so callers see the
        /// configured value.
        /// </summary>
        public static readonly string connstr = strConnection;

        //数据库连接字符串
        private static string strConnection2 = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

        private static string dbConnectionString;

        private static bool enablePageCache;

        private static bool enableSsl;

        private static int pageCacheExpiresInSeconds;
        

		/// <summary>
		/// Returns the connectionStrings entry, not the value Create reads from the custom section
		/// into dbConnectionString.
		/// </summary>
		public static string ConnectionString
		{
			get
			{
				return strConnection;
			}
		}

        public static string ConnectionString2
        {
            get
            {
                return strConnection2;
            }
        }
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        private const string              DATAACCESS_CONNECTIONSTRING = "DormeVan.DataAccess.ConnectionString";
        /// <summary>
        /// Used when the section is missing or cannot be parsed, and also passed as the fallback
        /// for a missing key.
        /// </summary>
        private const string              DATAACCESS_CONNECTIONSTRING_DEFAULT = "user id=TruckMIS_DEMO;password=;initial catalog=TruckMIS_DEMO;data source=demo-host.example;Connect Timeout=30";


		/// <summary>
		/// Whether to enable page cache, default value is true
		/// </summary>
		private const string              WEB_ENABLEPAGECACHE = "DormeVan.Web.EnablePageCache";
        
        /// <summary>
        /// Whether to enable page cache when the setting is missing or the section is absent.
        /// </summary>
        private const bool                WEB_ENABLEPAGECACHE_DEFAULT = true;

		/// <summary>
		/// Stays false until Create runs, because static bool fields start as false.
		/// </summary>
		public static bool EnablePageCache
		{
			get
			{
				return enablePageCache;
			}
		}
        
        private const string              WEB_ENABLESSL = "DormeVan.Web.EnableSsl";
        
        /// <summary>
        /// Whether to enable SSL connection when the setting is missing or the section is absent.
        /// </summary>
        private const bool                WEB_ENABLESSL_DEFAULT = false;

		public static bool EnableSsl
		{
			get
			{
				return enableSsl;
			}
		}

		/// <summary>
		/// Page cache expires in seconds, default value is 3600
		/// </summary>
		private const string              WEB_PAGECACHEEXPIRESINSECONDS = "DormeVan.Web.PageCacheExpiresInSeconds";
        
        /// <summary>
        /// One hour, written as 60 * 60 = 3600 seconds.
        /// </summary>
        private const int                 WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT = 3600;

		/// <summary>
		/// Reads 0 until Create has run.
		/// </summary>
		public static int PageCacheExpiresInSeconds
		{
			get
			{
				return pageCacheExpiresInSeconds;
			}
		}

        /// <summary>
        /// Called by the configuration system with the raw section XML. It fills the static
        /// settings as a side effect and returns the parsed name/value pairs.
        /// </summary>
        public object Create(object parent, object configContext, XmlNode section)
        {
            NameValueCollection              items;
            
            // Any failure while parsing the section is swallowed here, and the code falls back to
            // the defaults below.
            try
            {
                NameValueSectionHandler          handler = new NameValueSectionHandler();
                
                items = (NameValueCollection) handler.Create(parent, configContext, section);
                  }
            catch
            {
                items = null;
            }
            
            // No usable section: every setting gets its default, and the caller receives null
            // instead of a collection.
            if (items == null)
            {
                dbConnectionString = DATAACCESS_CONNECTIONSTRING_DEFAULT;
                
                pageCacheExpiresInSeconds = WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT;
                
                enablePageCache = WEB_ENABLEPAGECACHE_DEFAULT;
                enableSsl = WEB_ENABLESSL_DEFAULT;
                return items;
            }
            
            // Database connection string
            dbConnectionString = ApplicationConfiguration.ReadSetting(items, DATAACCESS_CONNECTIONSTRING, DATAACCESS_CONNECTIONSTRING_DEFAULT);

            // Page cache expires in seconds, default value is 3600
            pageCacheExpiresInSeconds = ApplicationConfiguration.ReadSetting(items, WEB_PAGECACHEEXPIRESINSECONDS, WEB_PAGECACHEEXPIRESINSECONDS_DEFAULT);

            // Whether to enable page cache, default value is true
            enablePageCache = ApplicationConfiguration.ReadSetting(items, WEB_ENABLEPAGECACHE, WEB_ENABLEPAGECACHE_DEFAULT);
            
            // Whether to enable SSL connection, default value is false
            enableSsl = ApplicationConfiguration.ReadSetting(items, WEB_ENABLESSL, WEB_ENABLESSL_DEFAULT);
            
            return items;
        }
	}
}
