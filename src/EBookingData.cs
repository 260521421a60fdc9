/*
 * Defines a DataSet with one table, EBooking, of 48 columns covering customer contact, pickup,
 * parties, routing, containers, cargo, processing and status. Most columns are strings.
 * PickupTime, ProcessTime and CreateTime are DateTime; the three ContainerNumber columns and
 * Pieces are int; GrossWeight and Measurement are decimal. The default constructor calls
 * BuildDataTables to create the schema, while the serialization constructor leaves it to the
 * deserialized data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class EBookingData : DataSet
	{
		public const string EBOOKING_TABLE = "EBooking";
		public const string EBOOKINGID_FIELD = "EBookingID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string ACCEPTMOBILE_FIELD = "AcceptMobile";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string JOBMODE_FIELD = "JobMode";
		public const string TRANSITTYPE_FIELD = "TransitType";
		public const string PAYMODE_FIELD = "Paymode";
		public const string CUSTOMSMODE_FIELD = "CustomsMode";
		public const string TRUCKMODE_FIELD = "TruckMode";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
		public const string PICKUPADDRESS_FIELD = "PickupAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string PICKUPCONTACT_FIELD = "PickupContact";
		public const string PICKUPTEL_FIELD = "PickupTel";
		public const string PICKUPMOBILE_FIELD = "PickupMobile";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		/// <summary>
		/// Containers are held as three fixed pairs of size ID and count, so a row holds at most
		/// three container sizes. A fourth would need new constants, new columns and matching
		/// changes in every reader.
		/// </summary>
		public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
		public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
		public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
		public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
		public const string PIECES_FIELD = "Pieces";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string NOTES_FIELD = "Notes";
		public const string SALEID_FIELD = "SaleID";
		public const string PROCESSID_FIELD = "ProcessID";
		public const string PROCESSTIME_FIELD = "ProcessTime";
		public const string PROCESSMEMO_FIELD = "ProcessMemo";
		public const string EBOOKINGSTATUSID_FIELD = "EBookingStatusID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		public EBookingData()
			: base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The base constructor rebuilds tables and rows from info. Running BuildDataTables here as
		/// well would add a second EBooking table and throw.
		/// </summary>
		public EBookingData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(EBOOKING_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// Columns are added with AllowDBNull left at true and no primary key, so duplicate or
			// missing EBookingID values are not refused by the table.
			columns.Add(EBOOKINGID_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(ACCEPTMOBILE_FIELD, typeof(string));
			columns.Add(CUSTOMERNAME_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			columns.Add(CUSTOMERMSN_FIELD, typeof(string));
			columns.Add(JOBMODE_FIELD, typeof(string));
			columns.Add(TRANSITTYPE_FIELD, typeof(string));
			columns.Add(PAYMODE_FIELD, typeof(string));
			columns.Add(CUSTOMSMODE_FIELD, typeof(string));
			columns.Add(TRUCKMODE_FIELD, typeof(string));
			columns.Add(TRANSITITEM_FIELD, typeof(string));
			columns.Add(PICKFACTORYNAME_FIELD, typeof(string));
			columns.Add(PICKUPADDRESS_FIELD, typeof(string));
			// PickupTime is a DateTime column, so text assigned to it must parse as a date or the
			// assignment is rejected. An unset time reads as DBNull.Value.
			columns.Add(PICKUPTIME_FIELD, typeof(DateTime));
			columns.Add(PICKUPCONTACT_FIELD, typeof(string));
			columns.Add(PICKUPTEL_FIELD, typeof(string));
			columns.Add(PICKUPMOBILE_FIELD, typeof(string));
			columns.Add(SHIPPERINFO_FIELD, typeof(string));
			columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
			columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			columns.Add(SHIPPINGMARK_FIELD, typeof(string));
			columns.Add(COMDESCRIBE_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
			// Each count is an int column. Text such as "2.5", or a number beyond the Int32 range,
			// fails conversion when set.
			columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
			columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
			columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
			columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
			columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
			columns.Add(PIECES_FIELD, typeof(int));
			columns.Add(PACKTYPEID_FIELD, typeof(string));
			// GrossWeight and Measurement are decimal, so values keep exact decimal digits: 1.10
			// plus 0.2 gives 1.30 with no binary rounding.
			columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			columns.Add(MEASUREMENT_FIELD, typeof(decimal));
			columns.Add(NOTES_FIELD, typeof(string));
			columns.Add(SALEID_FIELD, typeof(string));
			columns.Add(PROCESSID_FIELD, typeof(string));
			// ProcessTime and CreateTime are DateTime like PickupTime. A new row holds
			// DBNull.Value in them until set, since no DefaultValue is given.
			columns.Add(PROCESSTIME_FIELD, typeof(DateTime));
			columns.Add(PROCESSMEMO_FIELD, typeof(string));
			columns.Add(EBOOKINGSTATUSID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			// The table is added only after all 48 columns exist, so a new EBookingData holds
			// exactly one complete table.
			Tables.Add(dataTable);
		}
	}
}
