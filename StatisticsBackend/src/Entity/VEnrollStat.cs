/*
 * Holds one row of the V_EnrollStat view as an EntityObject: seven string columns and fourteen int
 * columns, each kept in a protected field. String setters throw ArgumentOutOfRangeException before
 * storing when a value is longer than that column's limit, while int setters accept any value. The
 * full constructor writes the fields directly, so its arguments skip those limits. Public
 * constants hold the view name and the column names as spelled in the view.
 */
using System;
using PersistenceLayer;

namespace StatisticsBackend.Entity
{
	[Serializable]
	public class VEnrollStat : EntityObject
	{

		#region "constructor"

		/// <summary>
		/// Leaves every string field null and every int field zero until properties are set.
		/// </summary>
		public VEnrollStat()
		{
		}

		/// <summary>
		/// Assigns arguments straight to the fields without the setter checks, so a 30-character
		/// typeNo is kept here even though the TypeNo setter would throw for it. The fourteen ints
		/// are positional, so callers must match this parameter order exactly.
		/// </summary>
		public VEnrollStat(
			string typeNo,
			string typeName,
			string majorNo,
			string majorName,
			string lQZY,
			string depNo,
			string depName,
			int planCnt,
			int lQCnt,
			int zy1TD,
			int zy1LQ,
			int zy2TD,
			int zy2LQ,
			int zy3TD,
			int zy3LQ,
			int zy4TD,
			int zy4LQ,
			int zy5TD,
			int zy5LQ,
			int zy6TD,
			int zy6LQ)
		{
			_typeNo = typeNo;
			_typeName = typeName;
			_majorNo = majorNo;
			_majorName = majorName;
			_lQZY = lQZY;
			_depNo = depNo;
			_depName = depName;
			_planCnt = planCnt;
			_lQCnt = lQCnt;
			_zy1TD = zy1TD;
			_zy1LQ = zy1LQ;
			_zy2TD = zy2TD;
			_zy2LQ = zy2LQ;
			_zy3TD = zy3TD;
			_zy3LQ = zy3LQ;
			_zy4TD = zy4TD;
			_zy4LQ = zy4LQ;
			_zy5TD = zy5TD;
			_zy5LQ = zy5LQ;
			_zy6TD = zy6TD;
			_zy6LQ = zy6LQ;
		}

		#endregion

		#region "property"

		public string TypeNo
		{
			get
			{
				return _typeNo;
			}
			set
			{
				// Null and empty strings pass. The limit is 20 characters, so a 20-character code
				// is stored and a 21-character one throws, leaving the earlier value in place.
				if (value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());
				}
				_typeNo = value;
			}
		}

		public string TypeName
		{
			get
			{
				return _typeName;
			}
			set
			{
				if (value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for TypeName", value, value.ToString());
				}
				_typeName = value;
			}
		}

		public string MajorNo
		{
			get
			{
				return _majorNo;
			}
			set
			{
				if (value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());
				}
				_majorNo = value;
			}
		}

		public string MajorName
		{
			get
			{
				return _majorName;
			}
			set
			{
				// MajorName allows up to 50 characters, wider than the 20 allowed for the code
				// columns.
				if (value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for MajorName", value, value.ToString());
				}
				_majorName = value;
			}
		}

		public string LQZY
		{
			get
			{
				return _lQZY;
			}
			set
			{
				// LQZY has the widest limit in this class, 250 characters.
				if (value != null && value.Length > 250)
				{
					throw new ArgumentOutOfRangeException("Invalid value for LQZY", value, value.ToString());
				}
				_lQZY = value;
			}
		}

		public string DepNo
		{
			get
			{
				return _depNo;
			}
			set
			{
				if (value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
				}
				_depNo = value;
			}
		}

		public string DepName
		{
			get
			{
				return _depName;
			}
			set
			{
				if (value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for DepName", value, value.ToString());
				}
				_depName = value;
			}
		}

		/// <summary>
		/// No int property checks range. Negative values are stored as given, and no relation
		/// between PlanCnt and LQCnt or between paired zy columns is enforced.
		/// </summary>
		public int PlanCnt
		{
			get
			{
				return _planCnt;
			}
			set
			{
				_planCnt = value;
			}
		}

		public int LQCnt
		{
			get
			{
				return _lQCnt;
			}
			set
			{
				_lQCnt = value;
			}
		}

		public int Zy1TD
		{
			get
			{
				return _zy1TD;
			}
			set
			{
				_zy1TD = value;
			}
		}

		public int Zy1LQ
		{
			get
			{
				return _zy1LQ;
			}
			set
			{
				_zy1LQ = value;
			}
		}

		public int Zy2TD
		{
			get
			{
				return _zy2TD;
			}
			set
			{
				_zy2TD = value;
			}
		}

		public int Zy2LQ
		{
			get
			{
				return _zy2LQ;
			}
			set
			{
				_zy2LQ = value;
			}
		}

		public int Zy3TD
		{
			get
			{
				return _zy3TD;
			}
			set
			{
				_zy3TD = value;
			}
		}

		public int Zy3LQ
		{
			get
			{
				return _zy3LQ;
			}
			set
			{
				_zy3LQ = value;
			}
		}

		public int Zy4TD
		{
			get
			{
				return _zy4TD;
			}
			set
			{
				_zy4TD = value;
			}
		}

		public int Zy4LQ
		{
			get
			{
				return _zy4LQ;
			}
			set
			{
				_zy4LQ = value;
			}
		}

		public int Zy5TD
		{
			get
			{
				return _zy5TD;
			}
			set
			{
				_zy5TD = value;
			}
		}

		public int Zy5LQ
		{
			get
			{
				return _zy5LQ;
			}
			set
			{
				_zy5LQ = value;
			}
		}

		public int Zy6TD
		{
			get
			{
				return _zy6TD;
			}
			set
			{
				_zy6TD = value;
			}
		}

		public int Zy6LQ
		{
			get
			{
				return _zy6LQ;
			}
			set
			{
				_zy6LQ = value;
			}
		}

		#endregion

		#region "private member"

		/// <summary>
		/// The zy column names start with a lowercase prefix (zy1TD), unlike their properties
		/// (Zy1TD). Any case-sensitive lookup by these strings must keep that spelling.
		/// </summary>
		public const string __ViewName = "V_EnrollStat";
		public const string __TYPENO = "TypeNo";
		public const string __TYPENAME = "TypeName";
		public const string __MAJORNO = "MajorNo";
		public const string __MAJORNAME = "MajorName";
		public const string __LQZY = "LQZY";
		public const string __DEPNO = "DepNo";
		public const string __DEPNAME = "DepName";
		public const string __PLANCNT = "PlanCnt";
		public const string __LQCNT = "LQCnt";
		public const string __ZY1TD = "zy1TD";
		public const string __ZY1LQ = "zy1LQ";
		public const string __ZY2TD = "zy2TD";
		public const string __ZY2LQ = "zy2LQ";
		public const string __ZY3TD = "zy3TD";
		public const string __ZY3LQ = "zy3LQ";
		public const string __ZY4TD = "zy4TD";
		public const string __ZY4LQ = "zy4LQ";
		public const string __ZY5TD = "zy5TD";
		public const string __ZY5LQ = "zy5LQ";
		public const string __ZY6TD = "zy6TD";
		public const string __ZY6LQ = "zy6LQ";
		/// <summary>
		/// Protected backing fields let a subclass write values directly and so bypass the string
		/// length limits, as the full constructor does.
		/// </summary>
		protected string _typeNo;
		protected string _typeName;
		protected string _majorNo;
		protected string _majorName;
		protected string _lQZY;
		protected string _depNo;
		protected string _depName;
		protected int _planCnt;
		protected int _lQCnt;
		protected int _zy1TD;
		protected int _zy1LQ;
		protected int _zy2TD;
		protected int _zy2LQ;
		protected int _zy3TD;
		protected int _zy3LQ;
		protected int _zy4TD;
		protected int _zy4LQ;
		protected int _zy5TD;
		protected int _zy5LQ;
		protected int _zy6TD;
		protected int _zy6LQ;
		#endregion

	}

}
