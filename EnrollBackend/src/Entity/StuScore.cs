/*
 * Holds one row of the Stu_Score table as a serializable entity derived from
 * PersistenceLayer.EntityObject. A string constant names the table and each column, a protected
 * field backs each column, and a public property reads and writes each field. String setters
 * enforce a maximum length and throw ArgumentOutOfRangeException when it is exceeded, while null
 * is stored unchecked; numeric setters store any value. The full constructor writes the fields
 * directly, so it does not apply those length limits.
 */
using System;

namespace EnrollBackend.Entity
{
	/// <summary>
	/// Defines the entity StuScore.
	/// </summary>
	[System.Serializable]
	public class StuScore : PersistenceLayer.EntityObject
	{
		#region Fields

		/// <summary>
		/// Table and column names as literal strings, one per property; each column constant spells
		/// its property name exactly.
		/// </summary>
		public const string __TableName = @"Stu_Score";
		public const string __SCOREID = @"ScoreId";
		public const string __EXAMNO = @"ExamNo";
		public const string __STUNAME = @"StuName";
		public const string __SEX = @"Sex";
		public const string __SCORE = @"Score";
		public const string __VOLUNTEER = @"Volunteer";
		public const string __ADJUSTMENT = @"Adjustment";
		public const string __SPECIALTY = @"Specialty";
		public const string __SOURCE = @"Source";
		public const string __QUERYCOUNT = @"QueryCount";
		public const string __YEAR = @"Year";
		

		/// <summary>
		/// Backing fields stay protected so subclasses can reach them; under the parameterless
		/// constructor they keep their defaults, 0 for numbers and null for strings.
		/// </summary>
		protected int _scoreId;
		protected string _examNo;
		protected string _stuName;
		protected string _sex;
		protected decimal _score;
		protected int _volunteer;
		protected string _adjustment;
		protected string _specialty;
		protected string _source;
		protected int _queryCount;
		protected string _year;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default, to be filled through the properties afterwards.
		/// </summary>
		public StuScore()
		{
		}

	    public StuScore(int scoreId, string examNo, string stuName, string sex, decimal score, int volunteer, string adjustment, string specialty, string source, int queryCount, string year)
		{
			// Assigns fields rather than properties, so an over-long examNo or a three-character
			// sex is stored here without the checks the setters apply.
			this._scoreId = scoreId;
			this._examNo = examNo;
			this._stuName = stuName;
			this._sex = sex;
			this._score = score;
			this._volunteer = volunteer;
			this._adjustment = adjustment;
			this._specialty = specialty;
			this._source = source;
			this._queryCount = queryCount;
			this._year = year;
		}
		#endregion

		#region Public Properties

		/// <summary>
		///  
		///</summary>
		public int ScoreId
		{
			get { return _scoreId; }
			set {  _scoreId = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string ExamNo
		{
			get { return _examNo; }
			set
			{
				// The cast to object makes this a plain reference test, so null passes and is
				// stored. A 50-character value is accepted, while a 51-character one throws with
				// the rejected string as the exception message.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for ExamNo", value, value.ToString());
				}
				_examNo = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string StuName
		{
			get { return _stuName; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for StuName", value, value.ToString());
				}
				_stuName = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Sex
		{
			get { return _sex; }
			set
			{
				// The limit is 2 characters: "ab" is stored and "abc" throws.
				if ((object) value != null && value.Length > 2) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Sex", value, value.ToString());
				}
				_sex = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public decimal Score
		{
			get { return _score; }
			set {  _score = value; }
		}

		/// <summary>
		///  
		///</summary>
		public int Volunteer
		{
			get { return _volunteer; }
			set {  _volunteer = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string Adjustment
		{
			get { return _adjustment; }
			set
			{
				if ((object) value != null && value.Length > 2) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Adjustment", value, value.ToString());
				}
				_adjustment = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Specialty
		{
			get { return _specialty; }
			set
			{
				// Specialty allows up to 255 characters, the widest limit in this class.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Specialty", value, value.ToString());
				}
				_specialty = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Source
		{
			get { return _source; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Source", value, value.ToString());
				}
				_source = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public int QueryCount
		{
			get { return _queryCount; }
			set {  _queryCount = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string Year
		{
			get { return _year; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Year", value, value.ToString());
				}
				_year = value;
			}
		}
		#endregion
	}
} // end of root namespace
