/*
 * Exercises GHelper's static helpers on tables built from the typed DataSets with hand-added rows.
 * The helpers covered are DB cell conversion, ID-to-name look-ups, dated exchange-rate selection,
 * hashing and input checks. AddRow and AddRate set only the columns a test needs, so every other
 * column stays DBNull.
 */
using System;
using System.Data;
using DormeVan.Common;
using DormeVan.Common.Data;
using Xunit;

namespace DormeVan.Common.Tests
{
	public class GHelperTests
	{
		[Fact]
		public void DBCellsGiveTheirDefaultForDBNullAndConvertValues()
		{
			object none = DBNull.Value;
			Assert.Equal("", GHelper.GetDBString(none));
			Assert.Equal(0, GHelper.GetDBInt(none));
			Assert.Equal(0m, GHelper.GetDBDecimal(none));
			Assert.Equal(0d, GHelper.GetDBDouble(none));
			Assert.False(GHelper.GetDBBool(none));
			// The two date readers differ on DBNull: GetDBDateTimeEx gives 1900-01-01, while
			// GetDBDateTime gives the current time, which is why the next line checks a range.
			Assert.Equal(new DateTime(1900, 1, 1), GHelper.GetDBDateTimeEx(none));
			Assert.InRange(GHelper.GetDBDateTime(none), DateTime.Now.AddMinutes(-1), DateTime.Now);
			Assert.Equal("", GHelper.GetDBDateTimeString(none, "yyyy-MM-dd"));

			DateTime day = new DateTime(2024, 3, 5, 14, 30, 0);
			Assert.Equal("ABC", GHelper.GetDBString("ABC"));
			// A decimal cell converts to int, as a numeric database column would arrive.
			Assert.Equal(42, GHelper.GetDBInt(42m));
			Assert.Equal(12.5m, GHelper.GetDBDecimal(12.5m));
			Assert.Equal(2.5d, GHelper.GetDBDouble(2.5m));
			Assert.True(GHelper.GetDBBool(true));
			Assert.Equal(day, GHelper.GetDBDateTime(day));
			Assert.Equal(day, GHelper.GetDBDateTimeEx(day));
			Assert.Equal("2024-03-05 14:30", GHelper.GetDBDateTimeString(day, "yyyy-MM-dd HH:mm"));
		}

		[Fact]
		public void LookUpsFindNamesByID()
		{
			DataTable branches = new BranchData().Tables[BranchData.BRANCH_TABLE];
			AddRow(branches, BranchData.BRANCHID_FIELD, "B01", BranchData.BRANCHSHORT_FIELD, "Shanghai");
			// An ID containing an apostrophe must still be matched.
			AddRow(branches, BranchData.BRANCHID_FIELD, "O'Hare", BranchData.BRANCHSHORT_FIELD, "Chicago");
			DataTable coagents = new VCoagentData().Tables[VCoagentData.VCOAGENT_TABLE];
			AddRow(coagents, VCoagentData.COAGENTID_FIELD, "C01", VCoagentData.COAGENTSHORT_FIELD, "Acme");
			DataTable operators = new OperatorData().Tables[OperatorData.OPERATOR_TABLE];
			AddRow(operators, OperatorData.OPERATORID_FIELD, "OP1", OperatorData.OPERATORNAME_FIELD, "Li Lei");
			DataTable ports = new PortData().Tables[PortData.PORT_TABLE];
			AddRow(ports, PortData.PORTID_FIELD, "CNSHA", PortData.PORTNAME_FIELD, "SHANGHAI");

			Assert.Equal("Shanghai", GHelper.GetBranchShort("B01", branches));
			Assert.Equal("Chicago", GHelper.GetBranchShort("O'Hare", branches));
			Assert.Equal("Acme", GHelper.GetCoagentShort("C01", coagents));
			Assert.Equal("Li Lei", GHelper.GetOperatorName("OP1", operators));
			Assert.Equal("SHANGHAI", GHelper.GetPortName("CNSHA", ports));
		}

		[Fact]
		public void LookUpsGiveEmptyForEmptyIDNullTableOrUnknownID()
		{
			DataTable branches = new BranchData().Tables[BranchData.BRANCH_TABLE];
			AddRow(branches, BranchData.BRANCHID_FIELD, "B01", BranchData.BRANCHSHORT_FIELD, "Shanghai");

			// Every failure case gives "" rather than null: unknown, empty or null ID, null table,
			// and an empty table.
			Assert.Equal("", GHelper.GetBranchShort("B02", branches));
			Assert.Equal("", GHelper.GetBranchShort("", branches));
			Assert.Equal("", GHelper.GetBranchShort(null, branches));
			Assert.Equal("", GHelper.GetBranchShort("B01", null));
			Assert.Equal("", GHelper.GetCoagentShort("C01", null));
			Assert.Equal("", GHelper.GetOperatorName("", null));
			Assert.Equal("", GHelper.GetPortName("X", new PortData().Tables[0]));
		}

		[Fact]
		public void ExchangeRateTakesTheDatedRowThenTheOpenEndedOne()
		{
			DataTable rates = new ExchangeRateData().Tables[ExchangeRateData.EXCHANGERATE_TABLE];
			// The two USD rows share a start date; the first ends with 2024, the second is
			// open-ended.
			AddRate(rates, "USD", "ED0001", 7.1m, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
			AddRate(rates, "USD", "ED0001", 7.3m, new DateTime(2024, 1, 1), null);
			AddRate(rates, "HKD", "ED0002", 8m, new DateTime(2024, 1, 1), null);

			// On 2024-06-01 both USD rows fit, and the dated 7.1 is chosen; in 2025 only the
			// open-ended 7.3 fits.
			Assert.Equal(7.1m, GHelper.GetExchangeRateToRMB(rates, "USD", new DateTime(2024, 6, 1)));
			Assert.Equal(7.3m, GHelper.GetExchangeRateToRMB(rates, "USD", new DateTime(2025, 6, 1)));
			// The ED0002 row with rate 8 yields 1 / 8 = 0.125 from GetExchangeRate.
			Assert.Equal(0.125m, GHelper.GetExchangeRate(rates, "HKD", "RMB", new DateTime(2025, 6, 1)));
		}

		[Fact]
		public void ExchangeRateIsOneWhereNoRowFitsOrTheTableIsNotExchangeRate()
		{
			DataTable rates = new ExchangeRateData().Tables[ExchangeRateData.EXCHANGERATE_TABLE];
			AddRate(rates, "USD", "ED0001", 7.1m, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));

			// Before the row's start, for an unknown money type, for a null table and for a table
			// with another name, the rate is 1.
			Assert.Equal(1m, GHelper.GetExchangeRateToRMB(rates, "USD", new DateTime(2023, 6, 1)));
			Assert.Equal(1m, GHelper.GetExchangeRateToRMB(rates, "EUR", new DateTime(2024, 6, 1)));
			Assert.Equal(1m, GHelper.GetExchangeRateToRMB(null, "USD", new DateTime(2024, 6, 1)));
			// Only the name changes, yet the lookup falls back to 1, so the table's name takes
			// part in the check.
			rates.TableName = "Rates";
			Assert.Equal(1m, GHelper.GetExchangeRateToRMB(rates, "USD", new DateTime(2024, 6, 1)));
		}

		[Fact]
		public void HashStringIsBase64SHA1AndLicenseCodeHashesBothHashes()
		{
			// The expected value is fixed text. GetLicenseCode must equal HashString of
			// HashString(name) followed by HashString of the number's text.
			Assert.Equal("qZk+NkcGgWq6PiVxeFDCbJzQ2J0=", GHelper.HashString("abc"));
			Assert.Equal(GHelper.HashString(GHelper.HashString("Company") + GHelper.HashString("5")),
				GHelper.GetLicenseCode("Company", 5));
		}

		[Fact]
		public void InputChecksAcceptEmptyAndGoodInputAndRejectBadInput()
		{
			// Empty and null input pass IsInt, IsFloat and IsDateTime; surrounding spaces are
			// accepted, and 2023-02-29 fails because 2023 is not a leap year.
			Assert.True(GHelper.IsInt(""));
			Assert.True(GHelper.IsInt(" 12 "));
			Assert.False(GHelper.IsInt("1.5"));
			Assert.True(GHelper.IsFloat(null));
			Assert.True(GHelper.IsFloat("1.5"));
			Assert.False(GHelper.IsFloat("abc"));
			Assert.True(GHelper.IsDateTime(""));
			Assert.True(GHelper.IsDateTime("2024-02-29"));
			Assert.False(GHelper.IsDateTime("2023-02-29"));
			Assert.True(GHelper.IsContainLowLetter("ABc"));
			Assert.False(GHelper.IsContainLowLetter("AB1"));
			Assert.Equal(1.24m, GHelper.Round(1.235m, 2));
			Assert.Equal(1.2d, GHelper.Round(1.24d, 1));
		}

		private static void AddRow(DataTable table, string idField, string id, string nameField, string name)
		{
			DataRow row = table.NewRow();
			row[idField] = id;
			row[nameField] = name;
			table.Rows.Add(row);
		}

		/// <summary>
		/// The target is always RMB; a null expTime leaves EXPTIME as DBNull, which the lookups
		/// treat as open-ended.
		/// </summary>
		private static void AddRate(DataTable rates, string moneyType, string direction, decimal rate, DateTime effTime, DateTime? expTime)
		{
			DataRow row = rates.NewRow();
			row[ExchangeRateData.MONEYTYPEID_FIELD] = moneyType;
			row[ExchangeRateData.TARGETMONEYTYPEID_FIELD] = "RMB";
			row[ExchangeRateData.EXCHANGEDIRECTIONID_FIELD] = direction;
			row[ExchangeRateData.EXCHANGERATE_FIELD] = rate;
			row[ExchangeRateData.EFFTIME_FIELD] = effTime;
			if (expTime.HasValue)
				row[ExchangeRateData.EXPTIME_FIELD] = expTime.Value;
			rates.Rows.Add(row);
		}
	}
}
