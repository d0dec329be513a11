/*
 * Serializable EntityObject for table J_RegistStatus, the same table name ProviderJRegistStatus
 * sets. It holds a code, a name and a remark. Constants name the table and columns, and a full
 * constructor fills every field. RegistCode and RegistName setters reject values over 20
 * characters. JStudent.RegistCode has the same 20-character width.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JRegistStatus : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_RegistStatus";
		public	const  string __REGISTCODE  =  "RegistCode";
		public	const  string __REGISTNAME  =  "RegistName";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _registCode;
		protected  string _registName;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JRegistStatus()		{ }
		/// <summary>
		/// Fields are assigned directly, so these arguments are not length-checked.
		/// </summary>
		public JRegistStatus(  string registCode, string registName, string remark )
		{
			_registCode=registCode;
			_registName=registName;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string RegistCode
		{
			get { return _registCode; }
			set  
			{   
			    // Null is accepted. 20 characters are stored, 21 throw ArgumentOutOfRangeException
			    // and keep the old value.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for RegistCode", (Object)value, value.ToString());
				    
				_registCode = value; 
			}
		}
		public  string RegistName
		{
			get { return _registName; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for RegistName", (Object)value, value.ToString());
				    
				_registName = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so this bound lets any string through.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
