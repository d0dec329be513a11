/*
 * Maps the S_RightType table onto an entity with five string columns, each held in a protected
 * field behind a property whose setter rejects over-long text. ActionSRightType creates it with
 * the parameterless constructor, sets RightTypeNo as the key, then calls Retrieve and checks
 * IsPersistent, or passes it to Save or Delete.
 */
using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the table S_RightType.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the S_RightType's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class SRightType : EntityObject
	{
		/// <summary>
		/// Table and column names as plain strings, spelled the same as the properties they belong
		/// to.
		/// </summary>
		public const string __TableName = "S_RightType";
		public const string __RIGHTTYPENO = "RightTypeNo";
		public const string __ENGLISHNAME = "EnglishName";
		public const string __CHINESENAME = "ChineseName";
		public const string __RIGHTDESCRIPTION = "RightDescription";
		public const string __REMARK = "Remark";
		
		
		#region Attributes
		
		protected string _rightTypeNo;
		protected string _englishName;
		protected string _chineseName;
		protected string _rightDescription;
		protected string _remark;
		
		#endregion
		
		
		#region Class Constructors
		
		public SRightType()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly, so values passed here skip the length checks the setters
		/// apply; a 60-character rightTypeNo is stored as given.
		/// </summary>
		public SRightType(string rightTypeNo, string englishName, string chineseName, string rightDescription, string remark)
		{
			_rightTypeNo = rightTypeNo;
			_englishName = englishName;
			_chineseName = chineseName;
			_rightDescription = rightDescription;
			_remark = remark;
		}
		
		#endregion
		
		
		#region public Properties
		
		
		public string RightTypeNo
		{
			get
			{
				return _rightTypeNo;
			}
			
			set
			{
				// Null skips the length test and clears the field; otherwise 50 characters is the
				// limit, so 50 is stored and 51 throws ArgumentOutOfRangeException, with the
				// rejected text as both the actual value and the message, leaving the field
				// unchanged.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RightTypeNo", value, value.ToString());
				
				_rightTypeNo = value;
			}
			
		}
		
		public string EnglishName
		{
			get
			{
				return _englishName;
			}
			
			set
			{
				// EnglishName and ChineseName share a 20-character limit, tighter than the 50
				// allowed for the key.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for EnglishName", value, value.ToString());
				
				_englishName = value;
			}
			
		}
		
		public string ChineseName
		{
			get
			{
				return _chineseName;
			}
			
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for ChineseName", value, value.ToString());
				
				_chineseName = value;
			}
			
		}
		
		public string RightDescription
		{
			get
			{
				return _rightDescription;
			}
			
			set
			{
				if (value != null && value.Length > 250)
					throw new ArgumentOutOfRangeException("Invalid value for RightDescription", value, value.ToString());
				
				_rightDescription = value;
			}
			
		}
		
		public string Remark
		{
			get
			{
				return _remark;
			}
			
			set
			{
				if (value != null && value.Length > 2147483647)
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				
				_remark = value;
			}
			
		}
		
		#endregion	
	}
}
