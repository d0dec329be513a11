/*
 * Serializable EntityObject for table J_StudentType with a type code, a name and a remark.
 * Constants name the table and columns, and a full constructor fills all three fields. The TypeNo
 * and TypeName setters reject strings longer than 20 characters.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JStudentType : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_StudentType";
		public	const  string __TYPENO  =  "TypeNo";
		public	const  string __TYPENAME  =  "TypeName";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _typeNo;
		protected  string _typeName;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JStudentType()		{ }
		/// <summary>
		/// Sets fields directly, so the 20-character setter limits are not applied here.
		/// </summary>
		public JStudentType(  string typeNo, string typeName, string remark )
		{
			_typeNo=typeNo;
			_typeName=typeName;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string TypeNo
		{
			get { return _typeNo; }
			set  
			{   
			    // Null passes. 20 characters are stored, 21 throw and the field keeps its previous
			    // value.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for TypeNo", (Object)value, value.ToString());
				    
				_typeNo = value; 
			}
		}
		public  string TypeName
		{
			get { return _typeName; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for TypeName", (Object)value, value.ToString());
				    
				_typeName = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so this bound admits every string.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
