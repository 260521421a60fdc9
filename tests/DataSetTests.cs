/*
 * Finds every DataSet type in GHelper's assembly by reflection and runs two theories on each. The
 * first checks that the set's public constants name its one table and its columns. The second
 * fills one row with typed sample values and requires it to come back unchanged through the
 * serialization constructor and through XML with schema.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using DormeVan.Common;
using Xunit;

namespace DormeVan.Common.Tests
{
	public class DataSetTests
	{
		/// <summary>
		/// Each type becomes a single test argument; sorting by name keeps the case order stable.
		/// </summary>
		public static IEnumerable<object[]> AllSets()
		{
			return typeof(GHelper).Assembly.GetTypes()
				.Where(t => typeof(DataSet).IsAssignableFrom(t))
				.OrderBy(t => t.Name)
				.Select(t => new object[] { t });
		}

		[Theory]
		[MemberData(nameof(AllSets))]
		public void NewSetHoldsEveryTableAndColumnItsConstantsName(Type setType)
		{
			DataSet set = (DataSet) Activator.CreateInstance(setType);
			// IsLiteral keeps only const fields, so static readonly fields are not checked.
			FieldInfo[] constants = setType.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral).ToArray();

			foreach (FieldInfo f in constants.Where(f => f.Name.EndsWith("_TABLE")))
				Assert.True(set.Tables.Contains((string) f.GetValue(null)), setType.Name + "." + f.Name);
			// Each set must hold exactly one table, which is why the other code here can use
			// Tables[0].
			Assert.Equal(1, set.Tables.Count);
			foreach (FieldInfo f in constants.Where(f => f.Name.EndsWith("_FIELD")))
				Assert.True(set.Tables[0].Columns.Contains((string) f.GetValue(null)), setType.Name + "." + f.Name);
		}

		[Theory]
		[MemberData(nameof(AllSets))]
		public void FilledSetSurvivesSerializationAndXml(Type setType)
		{
			DataSet set = (DataSet) Activator.CreateInstance(setType);
			DataTable table = set.Tables[0];
			DataRow row = table.NewRow();
			foreach (DataColumn column in table.Columns)
				row[column] = SampleValue(column);
			table.Rows.Add(row);

			// GetObjectData fills info, and the (SerializationInfo, StreamingContext) constructor
			// must rebuild an equal set from it.
			SerializationInfo info = new SerializationInfo(setType, new FormatterConverter());
			set.GetObjectData(info, new StreamingContext());
			ConstructorInfo constructor = setType.GetConstructor(new[] { typeof(SerializationInfo), typeof(StreamingContext) });
			Assert.NotNull(constructor);
			AssertSameData(set, (DataSet) constructor.Invoke(new object[] { info, new StreamingContext() }));

			StringWriter xml = new StringWriter();
			// WriteSchema keeps column types, so a plain DataSet read with ReadSchema gets typed
			// columns back.
			set.WriteXml(xml, XmlWriteMode.WriteSchema);
			DataSet read = new DataSet();
			read.ReadXml(new StringReader(xml.ToString()), XmlReadMode.ReadSchema);
			AssertSameData(set, read);
		}

		/// <summary>
		/// Values come from the column ordinal, so each column gets a different value. For ordinal
		/// 2, i is 3: string "v3 'x'", decimal 3.25, bool false, DateTime 2024-04-04 08:30. Any
		/// other column type throws, so a set with a new type fails loudly.
		/// </summary>
		private static object SampleValue(DataColumn column)
		{
			int i = column.Ordinal + 1;
			Type type = column.DataType;
			if (type == typeof(string)) return "v" + i + " 'x'";
			if (type == typeof(decimal)) return i + 0.25m;
			if (type == typeof(int)) return i;
			if (type == typeof(bool)) return i % 2 == 0;
			if (type == typeof(DateTime)) return new DateTime(2024, 1 + i % 12, 1 + i % 28, 8, 30, 0);
			if (type == typeof(byte[])) return new byte[] { 0, (byte) i, 255 };
			throw new NotSupportedException(type.Name);
		}

		private static void AssertSameData(DataSet expected, DataSet actual)
		{
			Assert.Equal(expected.Tables.Count, actual.Tables.Count);
			DataTable a = expected.Tables[0];
			DataTable b = actual.Tables[a.TableName];
			Assert.NotNull(b);
			Assert.Equal(a.Columns.Count, b.Columns.Count);
			Assert.Equal(a.Rows.Count, b.Rows.Count);
			foreach (DataColumn column in a.Columns)
			{
				Assert.Equal(column.DataType, b.Columns[column.ColumnName].DataType);
				// Only row 0 is compared, since exactly one row was added.
				Assert.Equal(a.Rows[0][column], b.Rows[0][column.ColumnName]);
			}
		}
	}
}
