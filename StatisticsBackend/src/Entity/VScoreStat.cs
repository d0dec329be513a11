/*
 * Holds one row of the V_ScoreStat view as an EntityObject: five string columns and seventeen int
 * columns in protected fields. Apart from LQCnt, the ints come in four groups of four (lq, zy1,
 * max, min), one group each for LG, WS, SX and YS. String setters throw
 * ArgumentOutOfRangeException for over-long values before storing. Int setters and the full
 * constructor store any value they are given.
 */
using System;
using System.Data.SqlTypes;
using PersistenceLayer;

namespace StatisticsBackend.Entity {
	[Serializable]
	public class VScoreStat: EntityObject {

		#region "constructor"
		
		/// <summary>
		/// Strings start null and ints start zero until properties are assigned.
		/// </summary>
		public VScoreStat() {
		}

		/// <summary>
		/// Fields are set directly, so a 60-character majorName is accepted here even though the
		/// MajorName setter caps it at 50. The twenty-two arguments are positional and must follow
		/// this order.
		/// </summary>
		public VScoreStat(
			string majorNo, 
			string majorName, 
			string depNo, 
			string depName, 
			string lQZY, 
			int lQCnt, 
			int lqLG, 
			int zy1LG, 
			int maxLG, 
			int minLG, 
			int lqWS, 
			int zy1WS, 
			int maxWS, 
			int minWS, 
			int lqSX, 
			int zy1SX, 
			int maxSX, 
			int minSX, 
			int lqYS, 
			int zy1YS, 
			int maxYS, 
			int minYS)
		{
			_majorNo = majorNo;
			_majorName = majorName;
			_depNo = depNo;
			_depName = depName;
			_lQZY = lQZY;
			_lQCnt = lQCnt;
			_lqLG = lqLG;
			_zy1LG = zy1LG;
			_maxLG = maxLG;
			_minLG = minLG;
			_lqWS = lqWS;
			_zy1WS = zy1WS;
			_maxWS = maxWS;
			_minWS = minWS;
			_lqSX = lqSX;
			_zy1SX = zy1SX;
			_maxSX = maxSX;
			_minSX = minSX;
			_lqYS = lqYS;
			_zy1YS = zy1YS;
			_maxYS = maxYS;
			_minYS = minYS;
		}

		#endregion

		#region "property"

		public string MajorNo {
			get {
				return _majorNo;
			}
			set {
				// The limit is 20 characters and null passes. A throw leaves the previous MajorNo
				// unchanged.
				if(value!=null && value.Length>20) {
					throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());
				}
				_majorNo = value;
			}
		}

		public string MajorName {
			get {
				return _majorName;
			}
			set {
				if(value!=null && value.Length>50) {
					throw new ArgumentOutOfRangeException("Invalid value for MajorName", value, value.ToString());
				}
				_majorName = value;
			}
		}

		public string DepNo {
			get {
				return _depNo;
			}
			set {
				if(value!=null && value.Length>20) {
					throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
				}
				_depNo = value;
			}
		}

		public string DepName {
			get {
				return _depName;
			}
			set {
				if(value!=null && value.Length>50) {
					throw new ArgumentOutOfRangeException("Invalid value for DepName", value, value.ToString());
				}
				_depName = value;
			}
		}

		public string LQZY {
			get {
				return _lQZY;
			}
			set {
				// LQZY accepts up to 250 characters, the same limit as the LQZY column in
				// VEnrollStat.
				if(value!=null && value.Length>250) {
					throw new ArgumentOutOfRangeException("Invalid value for LQZY", value, value.ToString());
				}
				_lQZY = value;
			}
		}

		public int LQCnt {
			get {
				return _lQCnt;
			}
			set {
				_lQCnt = value;
			}
		}

		/// <summary>
		/// No ordering is enforced among the four LG values. MinLG may exceed MaxLG if a caller or
		/// the source row sets it that way, and the same holds for the WS, SX and YS groups.
		/// </summary>
		public int LqLG {
			get {
				return _lqLG;
			}
			set {
				_lqLG = value;
			}
		}

		public int Zy1LG {
			get {
				return _zy1LG;
			}
			set {
				_zy1LG = value;
			}
		}

		public int MaxLG {
			get {
				return _maxLG;
			}
			set {
				_maxLG = value;
			}
		}

		public int MinLG {
			get {
				return _minLG;
			}
			set {
				_minLG = value;
			}
		}

		public int LqWS {
			get {
				return _lqWS;
			}
			set {
				_lqWS = value;
			}
		}

		public int Zy1WS {
			get {
				return _zy1WS;
			}
			set {
				_zy1WS = value;
			}
		}

		public int MaxWS {
			get {
				return _maxWS;
			}
			set {
				_maxWS = value;
			}
		}

		public int MinWS {
			get {
				return _minWS;
			}
			set {
				_minWS = value;
			}
		}

		public int LqSX {
			get {
				return _lqSX;
			}
			set {
				_lqSX = value;
			}
		}

		public int Zy1SX {
			get {
				return _zy1SX;
			}
			set {
				_zy1SX = value;
			}
		}

		public int MaxSX {
			get {
				return _maxSX;
			}
			set {
				_maxSX = value;
			}
		}

		public int MinSX {
			get {
				return _minSX;
			}
			set {
				_minSX = value;
			}
		}

		public int LqYS {
			get {
				return _lqYS;
			}
			set {
				_lqYS = value;
			}
		}

		public int Zy1YS {
			get {
				return _zy1YS;
			}
			set {
				_zy1YS = value;
			}
		}

		public int MaxYS {
			get {
				return _maxYS;
			}
			set {
				_maxYS = value;
			}
		}

		public int MinYS {
			get {
				return _minYS;
			}
			set {
				_minYS = value;
			}
		}

		#endregion

		#region "private member"

		/// <summary>
		/// The first six column names match their property names. The sixteen grouped ones start
		/// lowercase (lqLG, maxWS), so they differ in case from properties such as LqLG and MaxWS.
		/// </summary>
		public const string __ViewName = "V_ScoreStat";
		public const string __MAJORNO = "MajorNo";
		public const string __MAJORNAME = "MajorName";
		public const string __DEPNO = "DepNo";
		public const string __DEPNAME = "DepName";
		public const string __LQZY = "LQZY";
		public const string __LQCNT = "LQCnt";
		public const string __LQLG = "lqLG";
		public const string __ZY1LG = "zy1LG";
		public const string __MAXLG = "maxLG";
		public const string __MINLG = "minLG";
		public const string __LQWS = "lqWS";
		public const string __ZY1WS = "zy1WS";
		public const string __MAXWS = "maxWS";
		public const string __MINWS = "minWS";
		public const string __LQSX = "lqSX";
		public const string __ZY1SX = "zy1SX";
		public const string __MAXSX = "maxSX";
		public const string __MINSX = "minSX";
		public const string __LQYS = "lqYS";
		public const string __ZY1YS = "zy1YS";
		public const string __MAXYS = "maxYS";
		public const string __MINYS = "minYS";
		/// <summary>
		/// Protected fields let subclasses set values without the length checks in the string
		/// setters.
		/// </summary>
		protected string _majorNo;
		protected string _majorName;
		protected string _depNo;
		protected string _depName;
		protected string _lQZY;
		protected int _lQCnt;
		protected int _lqLG;
		protected int _zy1LG;
		protected int _maxLG;
		protected int _minLG;
		protected int _lqWS;
		protected int _zy1WS;
		protected int _maxWS;
		protected int _minWS;
		protected int _lqSX;
		protected int _zy1SX;
		protected int _maxSX;
		protected int _minSX;
		protected int _lqYS;
		protected int _zy1YS;
		protected int _maxYS;
		protected int _minYS;
		#endregion

	}

}
