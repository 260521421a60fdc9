/*
 * Static helpers that turn DataRow cell values into .NET values with fixed defaults for DBNull.
 * They also look up names and exchange rates in caller-supplied DataTables through
 * DataTable.Select, validate input strings, and hash text with SHA-1. Every Select filter passes
 * caller values through EscapeFilterValue so a quote stays inside the filter's string literal. The
 * lookups return an empty string, or a rate of 1, when the input, the table or a matching row is
 * missing.
 */
using System;
using System.Text;
using System.Data;
using System.Security.Cryptography;

namespace DormeVan.Common
{
	public class GHelper
	{
		public static string GetBranchShort(string branchID, DataTable tb)
		{
			if (branchID == null || branchID == "" || tb == null)
			{
				return "";
			}

			// When several rows share the ID, only the first match is used; the same holds for the
			// other name lookups.
			DataRow[] rows = tb.Select("BranchID='" + EscapeFilterValue(branchID) + "'");
			if (rows.Length == 0)
			{
				return "";
			}

			return GetDBString(rows[0]["BranchShort"]);
		}

		public static string GetCoagentShort(string coagentID, DataTable tb)
		{
			if (coagentID == null || coagentID == "" || tb == null)
			{
				return "";
			}

			DataRow[] rows = tb.Select("CoagentID='" + EscapeFilterValue(coagentID) + "'");
			if (rows.Length == 0)
			{
				return "";
			}

			return GetDBString(rows[0]["CoagentShort"]);
		}

		public static bool GetDBBool(object dbCol)
		{
			// Null, DBNull and values printing as empty give false. Other values go to
			// Convert.ToBoolean, which throws for text other than true or false.
			if (GetDBString(dbCol) == "")
				return false;
			else
				return Convert.ToBoolean(dbCol);
		}

		public static DateTime GetDBDateTime(object dbCol)
		{
			// DBNull yields the current time here, while GetDBDateTimeEx yields a fixed 1900
			// value, which callers can tell apart from real data.
			if (dbCol == System.DBNull.Value)
				return System.DateTime.Now;
			else
				return Convert.ToDateTime(dbCol);
		}

		public static DateTime GetDBDateTimeEx(object dbCol)
		{
			if (dbCol == System.DBNull.Value)
				return new DateTime(1900,1,1);
			else
				return Convert.ToDateTime(dbCol);
		}

		public static string GetDBDateTimeString(object dbCol, string format)
		{
			if (dbCol == System.DBNull.Value)
				return "";
			else
				return Convert.ToDateTime(dbCol).ToString(format);
		}

		public static decimal GetDBDecimal(object dbCol)
		{
			if (dbCol == System.DBNull.Value)
				return 0;
			else
				return Convert.ToDecimal(dbCol);
		}

		public static double GetDBDouble(object dbCol)
		{
			if (dbCol == System.DBNull.Value)
				return 0;
			else
				return Convert.ToDouble(dbCol);
		}

		public static int GetDBInt(object dbCol)
		{
			if (dbCol == System.DBNull.Value)
				return 0;
			else
				return Convert.ToInt32(dbCol);
		}

		public static string GetDBString(object dbCol)
		{
			if (dbCol == null || dbCol == System.DBNull.Value)
				return "";
			else
				return dbCol.ToString();
		}

		public static decimal GetExchangeRate(System.Data.DataTable table,string moneyTypeID,string targetMoneyTypeID,System.DateTime settleDate)
		{
			// MinValue is treated as no date and replaced by now.
			if (settleDate == System.DateTime.MinValue)
			{
				settleDate = DateTime.Now;
			}

			decimal rate = 1;
			string direct = "ED0001";
			// Only a table named ExchangeRate is searched; any other table, or null, leaves the
			// rate at 1.
			if (table != null && table.TableName == "ExchangeRate")
			{
				// First looks for a row whose EffTime to ExpTime window contains settleDate at
				// minute precision. If none matches, it falls back to a row with EffTime before
				// the date and a null ExpTime.
				DataRow[] row = table.Select("MoneyTypeID='" + EscapeFilterValue(moneyTypeID) + "' AND TargetMoneyTypeID='" + EscapeFilterValue(targetMoneyTypeID) 
					+ "' AND EffTime<='" + settleDate.ToString("yyyy-MM-dd HH:mm") + "' AND ExpTime>='" + settleDate.ToString("yyyy-MM-dd HH:mm") + "'");
				if (row.Length > 0)
				{
					rate = GHelper.GetDBDecimal(row[0]["ExchangeRate"]);
					direct = GHelper.GetDBString(row[0]["ExchangeDirectionID"]); ;
				}
				else if (row.Length == 0)
				{
					row = table.Select("MoneyTypeID='" + EscapeFilterValue(moneyTypeID) 
						+ "' AND TargetMoneyTypeID='" + EscapeFilterValue(targetMoneyTypeID) 
						+ "' AND EffTime<='" + settleDate.ToString("yyyy-MM-dd HH:mm") 
						+ "' AND ExpTime IS NULL ");
					if (row.Length > 0)
					{
						rate = GHelper.GetDBDecimal(row[0]["ExchangeRate"]);
						direct = GHelper.GetDBString(row[0]["ExchangeDirectionID"]);
					}
				}
			}

			// Rates whose direction is ED0002 are inverted: a stored 8 becomes 0.125.
			if (direct == "ED0002")
			{
				rate = 1/rate;
			}

			return rate;
		}

		public static decimal GetExchangeRateToRMB(System.Data.DataTable table, string moneyTypeID, System.DateTime settleDate)
		{
			return GetExchangeRate(table,moneyTypeID,"RMB",settleDate);
		}

		public static string GetLicenseCode(string companyName, int licenseNumber)
		{
			// Hashes each part, then hashes the two Base64 strings joined together, so equal
			// inputs always give the same 28-character code.
			return HashString(HashString(companyName) + HashString(licenseNumber.ToString()));
		}

		public static string GetOperatorName(string opID, DataTable tb)
		{
			if (opID == null || opID == "" || tb == null)
			{
				return "";
			}

			DataRow[] rows = tb.Select("OperatorID='" + EscapeFilterValue(opID) + "'");
			if (rows.Length == 0)
			{
				return "";
			}

			return GetDBString(rows[0]["OperatorName"]);
		}

		public static string GetPortName(string portID, DataTable tb)
		{
			if (portID == null || portID == "" || tb == null)
			{
				return "";
			}

			DataRow[] rows = tb.Select("PortID='" + EscapeFilterValue(portID) + "'");
			if (rows.Length == 0)
			{
				return "";
			}

			return GetDBString(rows[0]["PortName"]);
		}

		public static string HashString(string textToHash)
		{
			// Create the hashed version of the string.
			SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
			// SHA-1 gives 20 bytes, which Base64 turns into 28 characters. A null textToHash makes
			// GetBytes throw.
			byte[] textBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);
			byte[] hash = sha.ComputeHash(textBytes);
			sha.Clear();
			return Convert.ToBase64String(hash);
		}

		public static bool IsContainLowLetter(string str)
		{
			// Checks ASCII a to z only, so accented lowercase letters give false. str must not be
			// null.
			System.CharEnumerator iter=str.GetEnumerator();
			while(iter.MoveNext())
			{
				if(iter.Current>='a' && iter.Current<='z')
					return true;
			}

			return false;
		}

		public static bool IsDateTime(string digits)
		{
			// IsDateTime, IsFloat and IsInt all treat null or empty as valid, so callers must
			// check required fields separately.
			if (digits == null || digits =="")
				return true;

			try
			{
				DateTime i = Convert.ToDateTime(digits);
				return true;
			}
			catch	
			{
				return false;
			}
		}

		public static bool IsFloat(string digits)
		{
			if (digits == null || digits =="")
				return true;

			try
			{
				float i = Convert.ToSingle(digits);
				return true;
			}
			catch	
			{
				return false;
			}
		}

		public static bool IsInt(string digits)
		{
			if (digits == null || digits =="")
				return true;

			try
			{
				digits = digits.Trim();
				int i = Convert.ToInt32(digits);
				return true;
			}
			catch	
			{
				return false;
			}
		}

		public static decimal Round(decimal d,int digits)
		{
			// Math.Round without a MidpointRounding argument rounds halves to even: 2.345m at 2
			// digits gives 2.34, while 2.355m gives 2.36.
			return Math.Round(d,digits);
		}

		public static double Round(double d,int digits)
		{
			return Math.Round(d,digits);
		}

		private static string EscapeFilterValue(string value)
		{
			if (value == null)
				return "";
			// Doubling each quote keeps the value inside a quoted Select literal: a'b becomes
			// a''b.
			return value.Replace("'", "''");
		}
	}
}
