/*
 * Loads the configuration section and prints four settings. It then builds rate and account tables
 * in memory and converts each account to RMB at a fixed settle date. The section must be loaded
 * before the reads, because loading it is what fills the DormeVanConfiguration statics. Rates and
 * accounts meet only inside GetExchangeRateToRMB, matched on each account's money type.
 */
using System;
using System.Configuration;
using System.Data;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.Example
{
	/// <summary>
	/// Does a caller's part: reads the DormeVanConfiguration section from App.config, fills an
	/// ExchangeRateData and an AccountData with rows of its own (no database is opened), and prints
	/// each account's amount in RMB.
	/// </summary>
	class Program
	{
		static void Main()
		{
			// The returned object is discarded; the handler's Create sets the static settings as
			// the section is loaded.
			ConfigurationManager.GetSection("DormeVanConfiguration");
			Console.WriteLine("ConnectionString: " + DormeVanConfiguration.ConnectionString);
			Console.WriteLine("EnablePageCache: " + DormeVanConfiguration.EnablePageCache);
			Console.WriteLine("EnableSsl: " + DormeVanConfiguration.EnableSsl);
			Console.WriteLine("PageCacheExpiresInSeconds: " + DormeVanConfiguration.PageCacheExpiresInSeconds);

			DataTable rates = new ExchangeRateData().Tables[ExchangeRateData.EXCHANGERATE_TABLE];
			// Values are given in column order; DBNull in the last column leaves the rate
			// open-ended, so it still covers the settle date used below.
			rates.Rows.Add("R1", "ED0001", "USD", "RMB", 7.10m, new DateTime(2026, 1, 1), DBNull.Value);
			rates.Rows.Add("R2", "ED0002", "HKD", "RMB", 1.10m, new DateTime(2026, 1, 1), DBNull.Value);

			DataTable accounts = new AccountData().Tables[AccountData.ACCOUNT_TABLE];
			AddAccount(accounts, "A001", "USD", 1500m);
			AddAccount(accounts, "A002", "HKD", 2200m);
			AddAccount(accounts, "A003", "RMB", 800m);

			DateTime settleDate = new DateTime(2026, 6, 30);
			foreach (DataRow row in accounts.Rows)
			{
				string moneyType = GHelper.GetDBString(row[AccountData.ACCOUNTMONEYTYPEID_FIELD]);
				decimal amount = GHelper.GetDBDecimal(row[AccountData.ACCOUNTAMOUNT_FIELD]);
				// For A001 this is 1500 × 7.10 = 10650; no rate row has RMB as its source, so
				// A003's rate falls back to 1 and it stays 800.
				decimal rmb = amount * GHelper.GetExchangeRateToRMB(rates, moneyType, settleDate);
				Console.WriteLine(GHelper.GetDBString(row[AccountData.ACCOUNTID_FIELD]) + ": " + amount + " " + moneyType
					+ " = " + GHelper.Round(rmb, 2) + " RMB");
			}
		}

		static void AddAccount(DataTable accounts, string accountID, string moneyType, decimal amount)
		{
			DataRow row = accounts.NewRow();
			row[AccountData.ACCOUNTID_FIELD] = accountID;
			row[AccountData.ACCOUNTMONEYTYPEID_FIELD] = moneyType;
			row[AccountData.ACCOUNTAMOUNT_FIELD] = amount;
			accounts.Rows.Add(row);
		}
	}
}
