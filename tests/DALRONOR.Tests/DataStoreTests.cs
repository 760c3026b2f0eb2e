/*
 * Tests the DBTbl and DBSet storage layer on a small four-field schedule table. One test saves
 * through a DBSet file and reads it back with typed columns and continuing IDs; the other clears
 * and deletes rows through a filtered DefaultView, as the yearly grids show them.
 */
using System;
using System.Data;
using System.IO;
using DALRONOR.Core.Data;
using Xunit;

namespace DALRONOR.Tests
{
	public class DataStoreTests
	{
		// A customer table in the shape of 004's tables: key first, built from a Table schema.
		private class ScheduleTable : DBTbl
		{
			public static Table Table = new Table("Schedule");

			static ScheduleTable()
			{
				// ScheduleID, the key, is numbered by AddNewRow: the second row gets 2, and NextID
				// on the read-back table gives 3.
				Table.Fields.Add(new Field("ScheduleID", typeof(int), true, true));
				Table.Fields.Add(new Field("Year", typeof(int), true));
				Table.Fields.Add(new Field("Name", typeof(string), true));
				Table.Fields.Add(new Field("Done", typeof(bool), true));
			}

			public ScheduleTable() : base() { BuildTableStructure(Table); }
			public ScheduleTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
		}

		[Fact]
		public void TableSavedThroughItsDBSetIsReadBackTyped()
		{
			// A fresh Guid name keeps runs apart; the DBSet constructor already writes the file,
			// as the next assertion checks.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dalronor");
			try
			{
				DBSet set = new DBSet(file);
				Assert.True(File.Exists(file));
				ScheduleTable tbl = new ScheduleTable();
				// The table joins the set's DataSet and is told its DBSet, so Save writes through
				// the set and raises DataSaved.
				set.DataSet.Tables.Add(tbl.DataTable);
				tbl.DBSet = set;
				bool saved = false;
				set.DataSaved += delegate { saved = true; };

				tbl.AddNewRow()["Name"] = "Ann";
				DataRow second = tbl.AddNewRow();
				tbl.Save();

				Assert.True(saved);
				Assert.Equal(2, second["ScheduleID"]);
				// A second DBSet on the same file reads the saved data back, with ScheduleID typed
				// as int.
				DataTable back = new DBSet(file).DataSet.Tables[ScheduleTable.Table.Name];
				Assert.Equal(typeof(int), back.Columns["ScheduleID"].DataType);
				Assert.Equal("Ann", back.Rows[0]["Name"]);
				Assert.Equal(3, new ScheduleTable(back).NextID("ScheduleID"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ClearAndDeleteLastRowActOnTheRecordsTheGridShows()
		{
			ScheduleTable tbl = new ScheduleTable();
			foreach (int year in new[] { 2006, 2007, 2006 })
			{
				DataRow row = tbl.AddNewRow();
				row["Year"] = year;
				row["Name"] = "Ann";
				row["Done"] = true;
			}
			// The yearly forms show DefaultView filtered to one year.
			tbl.DataTable.DefaultView.RowFilter = "Year=2007";

			// Record 0 of the filtered view is the only 2007 row, table row 1: its Name goes null
			// and Done false, while Year and the key keep their values and the 2006 rows stay as
			// they were.
			tbl.Clear(0);
			DataRow cleared = tbl.DataTable.Rows[1];
			Assert.True(cleared.IsNull("Name"));
			Assert.Equal(false, cleared["Done"]);
			Assert.Equal(2007, cleared["Year"]);
			Assert.Equal(2, cleared["ScheduleID"]);
			Assert.Equal("Ann", tbl.DataTable.Rows[0]["Name"]);

			// The last row of the view is again the 2007 one, so only the two 2006 rows remain.
			tbl.DeleteLastRow();
			Assert.Equal(2, tbl.DataTable.Rows.Count);
			Assert.Empty(tbl.DataTable.Select("Year=2007"));
		}
	}
}
