/*
 * Defines a DataSet whose single table, named "File", holds one flat row of bill-of-lading print
 * values: parties, routing, vessel and voyage, cargo figures, issue details, second-leg shipping,
 * custom items, and the issuing branch and operator. Each public constant pairs a C# name with the
 * column name stored in the table. When the default constructor runs, BuildDataTables adds the
 * columns in declaration order. Most columns are strings, so numbers and several dates are stored
 * as already formatted text; only the ETD, telex release, second-leg and AMS dates are typed
 * DateTime. A deserialized instance gets its table from the stream, not from BuildDataTables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class FileBLData : DataSet
	{
		/// <summary>
		/// FileFeeConfirmData uses the same table name. The two tables live in separate DataSets,
		/// so code that fetches Tables["File"] must know which DataSet it holds.
		/// </summary>
		public const string FILEBL_TABLE = "File";

		public const string JOBID_FIELD = "JobID";
		public const string BLNO_FIELD = "BLNo";
		public const string SHIPPER_FIELD = "Shipper";
		public const string CONSIGNEE_FIELD = "Consignee";
		public const string NOTIFYPARTY_FIELD = "NotifyParty";
		public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
		/// <summary>
		/// The stored column name ("ReceiptPlace") differs from the constant's name, so rows must
		/// be addressed through the constant rather than a name guessed from it. The same holds for
		/// Vessel, DeliveryPlace, BLNumber, IssuePlace, IssueDate and Date below.
		/// </summary>
		public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";
		public const string OCEANVESSEL_FIELD = "Vessel";
		public const string VOYNO_FIELD = "VoyNo";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string CONTAINERNO_FIELD = "ContainerNo";
		public const string PIECES_FIELD = "Pieces";
		public const string PIECESENBIG_FIELD = "PiecesEnBig";
		public const string GOODSDESC_FIELD = "GoodsDesc";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string TOTAL_FIELD = "Total";
		public const string TOTALEN_FIELD = "TotalEN";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string FREIGHTCHARGES_FIELD = "FreightCharges";
		public const string AGENTREFERENCE_FIELD = "AgentReference";
		public const string NUMBEROFORIGINALBL_FIELD = "BLNumber";
		public const string BLISSUEPLACE_FIELD = "IssuePlace";
		public const string BLISSUEDATE_FIELD = "IssueDate";
		public const string BOARDVESSELDATE_FIELD = "Date";
		public const string ASAGENTOFCARRIER_FIELD = "AsAgentOfCarrier";
		public const string CHECKNOTES_FIELD = "CheckNotes";
		public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
		public const string CRVESSEL_FIELD = "CRVessel";
		public const string VESSELANDVOYNO_FIELD = "VesselAndVoyNo";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string TRANSITMODE_FIELD = "TransitMode";
		public const string MBLNO_FIELD = "MBLNo";
		public const string SO_FIELD = "SO";
		public const string SO1_FIELD = "SO1";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string ETD_FIELD = "ETD";
		public const string CONTRACTNO_FIELD = "ContractNo";
		public const string SVVD_FIELD = "SVVD";
		public const string FREIGHT_FIELD = "Freight";
		public const string TELEXRELEASENO_FIELD = "TelexReleaseNo";
		public const string TELEXRELEASEDATE_FIELD = "TelexReleaseDate";
		public const string SECONDVESSEL_FIELD = "SecondVessel";
		public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";
		public const string SECONDETD_FIELD = "SecondETD";
		public const string SECONDETA_FIELD = "SecondETA";
		public const string AMSDATE_FIELD = "AMSDate";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string CONTAINERNOOOCL_FIELD = "ContainerNoOOCL";
		public const string CUSTOMITEM1_FIELD = "CustomItem1";
		public const string CUSTOMITEM2_FIELD = "CustomItem2";
		public const string CUSTOMITEM3_FIELD = "CustomItem3";
		public const string CUSTOMITEM4_FIELD = "CustomItem4";
		public const string CUSTOMITEM5_FIELD = "CustomItem5";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";

		/// <summary>
		/// Only this constructor builds the schema. A new instance has one empty "File" table with
		/// every column and no rows, so callers add a row before filling values.
		/// </summary>
		public FileBLData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Does not call BuildDataTables, because the DataSet base constructor restores the table
		/// and its rows from the serialized data; building it here as well would try to add a
		/// second "File" table.
		/// </summary>
		public FileBLData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILEBL_TABLE);
			DataColumnCollection columns = table.Columns;
			// Columns are added in the constants' declaration order, so each column's ordinal
			// matches its position in that list. Code that reads cells by index depends on keeping
			// this order.
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(BLNO_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(NOTIFYPARTY_FIELD, typeof(string));
			columns.Add(PRECARRIAGEBY_FIELD, typeof(string));
			columns.Add(PLACEOFRECEIPT_FIELD, typeof(string));
			columns.Add(OCEANVESSEL_FIELD, typeof(string));
			columns.Add(VOYNO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(PLACEOFDELIVERY_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(SHIPPINGMARK_FIELD, typeof(string));
			columns.Add(CONTAINERNO_FIELD, typeof(string));
			// Piece count, weight, measurement, totals and volume are text columns. The table
			// holds whatever formatted string the caller supplies and does no numeric checks or
			// arithmetic.
			columns.Add(PIECES_FIELD, typeof(string));
			columns.Add(PIECESENBIG_FIELD, typeof(string));
			columns.Add(GOODSDESC_FIELD, typeof(string));
			columns.Add(GROSSWEIGHT_FIELD, typeof(string));
			columns.Add(MEASUREMENT_FIELD, typeof(string));
			columns.Add(TOTAL_FIELD, typeof(string));
			columns.Add(TOTALEN_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(FREIGHTCHARGES_FIELD, typeof(string));
			columns.Add(AGENTREFERENCE_FIELD, typeof(string));
			columns.Add(NUMBEROFORIGINALBL_FIELD, typeof(string));
			columns.Add(BLISSUEPLACE_FIELD, typeof(string));
			// The issue date and the column named "Date" are text, while ETD and the other dates
			// below are DateTime. A DateTime column throws on a value it cannot convert, whereas
			// these accept any string.
			columns.Add(BLISSUEDATE_FIELD, typeof(string));
			columns.Add(BOARDVESSELDATE_FIELD, typeof(string));
			columns.Add(ASAGENTOFCARRIER_FIELD, typeof(string));
			columns.Add(CHECKNOTES_FIELD, typeof(string));
			columns.Add(CUSTOMERNOTES_FIELD, typeof(string));
			columns.Add(CRVESSEL_FIELD, typeof(string));
			columns.Add(VESSELANDVOYNO_FIELD, typeof(string));
			columns.Add(TRANSITITEM_FIELD, typeof(string));
			columns.Add(TRANSITMODE_FIELD, typeof(string));
			columns.Add(MBLNO_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(SO1_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			// First DateTime column. A cell never set reads as DBNull.Value, so readers check for
			// it before casting to DateTime.
			columns.Add(ETD_FIELD, typeof(System.DateTime));
			columns.Add(CONTRACTNO_FIELD, typeof(string));
			columns.Add(SVVD_FIELD, typeof(string));
			columns.Add(FREIGHT_FIELD, typeof(string));
			columns.Add(TELEXRELEASENO_FIELD, typeof(string));
			columns.Add(TELEXRELEASEDATE_FIELD, typeof(System.DateTime));
			columns.Add(SECONDVESSEL_FIELD, typeof(string));
			columns.Add(SECONDSHIPPINGLINE_FIELD, typeof(string));
			columns.Add(SECONDETD_FIELD, typeof(System.DateTime));
			columns.Add(SECONDETA_FIELD, typeof(System.DateTime));
			columns.Add(AMSDATE_FIELD, typeof(System.DateTime));
			columns.Add(TRANSFERPORT_FIELD, typeof(string));
			columns.Add(CONTAINERNOOOCL_FIELD, typeof(string));
			columns.Add(CUSTOMITEM1_FIELD, typeof(string));
			columns.Add(CUSTOMITEM2_FIELD, typeof(string));
			columns.Add(CUSTOMITEM3_FIELD, typeof(string));
			columns.Add(CUSTOMITEM4_FIELD, typeof(string));
			columns.Add(CUSTOMITEM5_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			// The print date is a text column, unlike the DateTime columns above, so it carries
			// whatever date format the caller writes.
			columns.Add(PRINTDATE_FIELD, typeof(string));

			// The table is attached only after all columns exist. This DataSet holds no other
			// table, so the table is reachable at index 0 as well as under the name "File".
			this.Tables.Add(table);
		}
	}
}
