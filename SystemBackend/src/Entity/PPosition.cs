using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the table P_Position.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the P_Position's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class PPosition : EntityObject
	{
		/// <summary>
		/// P_Position is keyed by PosNo alone, as used by the single-row lookup.
		/// </summary>
		public const string __TableName = "P_Position";
		public const string __POSNO = "PosNo";
		public const string __SYMBOLE = "Symbole";
		public const string __POSITIONNAME = "PositionName";
		public const string __REMARK = "Remark";
		
		
		#region Attributes
		
		protected string _posNo;
		protected string _symbole;
		protected string _positionName;
		protected string _remark;
		
		#endregion
		
		
		#region Class Constructors
		
		public PPosition()
		{
		}
		
		/// <summary>
		/// Fields are assigned directly, so the setters' length limits do not apply here.
		/// </summary>
		public PPosition(string posNo, string symbole, string positionName, string remark)
		{
			_posNo = posNo;
			_symbole = symbole;
			_positionName = positionName;
			_remark = remark;
		}
		
		#endregion
		
		
		#region public Properties
		
		
		public string PosNo
		{
			get
			{
				return _posNo;
			}
			
			set
			{
				// Null passes. Over 20 characters throws and the previous value is kept.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for PosNo", value, value.ToString());
				
				_posNo = value;
			}
			
		}
		
		public string Symbole
		{
			get
			{
				return _symbole;
			}
			
			set
			{
				// Symbole shares the 20-character limit of PosNo.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Symbole", value, value.ToString());
				
				_symbole = value;
			}
			
		}
		
		public string PositionName
		{
			get
			{
				return _positionName;
			}
			
			set
			{
				// Position names allow 50 characters.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for PositionName", value, value.ToString());
				
				_positionName = value;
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
