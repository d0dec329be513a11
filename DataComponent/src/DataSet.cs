/*
 * Supplies fixed lookup lists for binding. Each class builds, on the first read, a static DataSet
 * holding one table whose rows pair a Name text with a Value. The DataSource getter checks its
 * private field and, only when it is null, creates the DataSet, adds a table named by __TableName
 * with a string __NameColumn and a __ValueColumn, fills the rows in a fixed order and caches the
 * result. Later reads return the same instance, so every caller shares it, and rows one caller
 * adds or removes are seen by all later callers. Value columns are Int16 for the numeric lists and
 * Boolean for the two-choice lists.
 */
using System;
using System.Data;

namespace DataComponent
{
	/// <summary>
	///	DataSetAffrim
	/// </summary>
	public class DataSetAffrim
	{
		/// <summary>
		/// These constants name the table and its columns, so callers can find the table in
		/// DataSource.Tables and bind display and value members by name without repeating the
		/// strings.
		/// </summary>
		public const string __TableName = "AffirmType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		/// <summary>
		/// Cache for DataSource: null until the first read, then the one instance shared by every
		/// caller of this class.
		/// </summary>
		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				// Only the first read builds the data; every later read returns the cached DataSet
				// as it is, with no rebuild.
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					// Value is Int16, so the AffirmType values are stored as small integers; their
					// range, -99 to 1, fits.
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Int16)));

					DataRow row;
					// Rows are added in this order, and a bound list shows them that way: Willing
					// (1), NonWilling (0), Cannot (-1), Isnot (-99), not sorted by value.
					row = dt.NewRow();
					row[__NameColumn] = "就读";
					row[__ValueColumn] = AffirmType.Willing;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "不读";
					row[__ValueColumn] = AffirmType.NonWilling;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "无法确认";
					row[__ValueColumn] = AffirmType.Cannot;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "尚未咨询";
					row[__ValueColumn] = AffirmType.Isnot;
					dt.Rows.Add(row);

					// The table is attached only after all its rows are filled, so the DataSet
					// holds exactly one table, reachable at Tables[0] or by __TableName.
					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}

	}

	/// <summary>
	/// DataSetGender
	/// </summary>
	public class DataSetGender
	{
		public const string __TableName = "GenderType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		/// <summary>
		/// This cache is separate from the one in DataSetAffrim, because each class keeps its own
		/// static DataSet.
		/// </summary>
		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Int16)));

					DataRow row;
					// The order is Man (1), Woman (2), Unknown (0), so the zero value comes last
					// in a bound list.
					row = dt.NewRow();
					row[__NameColumn] = "男";
					row[__ValueColumn] = GenderType.Man;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "女";
					row[__ValueColumn] = GenderType.Woman;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "未知";
					row[__ValueColumn] = GenderType.Unknown;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetUserStatus
	/// </summary>
	public class DataSetUserStatus
	{
		public const string __TableName = "UserStatus";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Int16)));

					DataRow row;
					// The rows follow StatusType from Enable (1) down through Stop (0) to Disable
					// (-1).
					row = dt.NewRow();
					row[__NameColumn] = "启用";
					row[__ValueColumn] = StatusType.Enable;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "停用";
					row[__ValueColumn] = StatusType.Stop;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "禁用";
					row[__ValueColumn] = StatusType.Disable;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetStaffType
	/// </summary>
	public class DataSetStaffType
	{
		public const string __TableName = "StaffType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Int16)));

					DataRow row;
					// Unlike the other Int16 lists, these values are the literals 1, 2 and 9 with
					// no enum behind them, so any code that compares against Value must use the
					// same numbers.
					row = dt.NewRow();
					row[__NameColumn] = "人员";
					row[__ValueColumn] = 1;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "部门";
					row[__ValueColumn] = 2;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "其他";
					row[__ValueColumn] = 9;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetHasNo
	/// </summary>
	public class DataSetHasNo
	{
		public const string __TableName = "HasNoType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					// The Value column here is Boolean, so this list and the two-choice lists
					// after it hold true and false rather than numbers, with true in the first
					// row.
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Boolean)));

					DataRow row;
					row = dt.NewRow();
					row[__NameColumn] = "有";
					row[__ValueColumn] = true;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "无";
					row[__ValueColumn] = false;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetVerify
	/// </summary>
	public class DataSetVerify
	{
		public const string __TableName = "VerifyType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Boolean)));

					DataRow row;
					row = dt.NewRow();
					// The same true-first layout as DataSetHasNo, so the first item of a bound
					// control maps to true and the second to false.
					row[__NameColumn] = "已审核";
					row[__ValueColumn] = true;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "未审核";
					row[__ValueColumn] = false;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetRegist
	/// </summary>
	public class DataSetRegist
	{
		public const string __TableName = "RegistType";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Boolean)));

					DataRow row;
					row = dt.NewRow();
					// Two rows again: the first maps to true and the second to false, in the same
					// column layout as the other Boolean lists.
					row[__NameColumn] = "已报到";
					row[__ValueColumn] = true;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "未报到";
					row[__ValueColumn] = false;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}

	/// <summary>
	///	DataSetYesNo
	/// </summary>
	public class DataSetYesNo
	{
		public const string __TableName = "YesNo";
		public const string __NameColumn = "Name";
		public const string __ValueColumn = "Value";

		private static DataSet _ds;

		public static DataSet DataSource
		{
			get
			{
				if (_ds == null)
				{
					_ds = new DataSet();

					DataTable dt = new DataTable(__TableName);
					dt.Columns.Add(new DataColumn(__NameColumn, typeof(System.String)));
					dt.Columns.Add(new DataColumn(__ValueColumn, typeof(System.Boolean)));

					DataRow row;
					row = dt.NewRow();
					// The Boolean list again, true first; code reading Value from any of these
					// Boolean tables gets a bool, not an Int16.
					row[__NameColumn] = "是";
					row[__ValueColumn] = true;
					dt.Rows.Add(row);

					row = dt.NewRow();
					row[__NameColumn] = "否";
					row[__ValueColumn] = false;
					dt.Rows.Add(row);

					_ds.Tables.Add(dt);
				}

				return _ds;
			}
		}
	}
}
