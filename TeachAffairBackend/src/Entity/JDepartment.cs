/*
 * Serializable EntityObject for table J_Department. It has constants for the table and five column
 * names, protected backing fields, a full-value constructor, and properties that enforce maximum
 * string lengths on set. ActionJDepartment fills only DepNo before Retrieve. ParentNo carries the
 * same 20-character limit as DepNo, and DepAbbr is also capped at 20 while DepName allows 50.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JDepartment : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_Department";
		public	const  string __DEPNO  =  "DepNo";
		public	const  string __PARENTNO  =  "ParentNo";
		public	const  string __DEPNAME  =  "DepName";
		public	const  string __DEPABBR  =  "DepAbbr";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _depNo;
		protected  string _parentNo;
		protected  string _depName;
		protected  string _depAbbr;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JDepartment()		{ }
		/// <summary>
		/// Assigns fields without going through the setters, so over-long strings given here are
		/// not rejected.
		/// </summary>
		public JDepartment(  string depNo, string parentNo, string depName, string depAbbr, string remark )
		{
			_depNo=depNo;
			_parentNo=parentNo;
			_depName=depName;
			_depAbbr=depAbbr;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string DepNo
		{
			get { return _depNo; }
			set  
			{   
			    // Null passes. A 20-character value is stored and a 21-character one throws
			    // ArgumentOutOfRangeException carrying the rejected value, leaving the old one
			    // unchanged.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for DepNo", (Object)value, value.ToString());
				    
				_depNo = value; 
			}
		}
		public  string ParentNo
		{
			get { return _parentNo; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for ParentNo", (Object)value, value.ToString());
				    
				_parentNo = value; 
			}
		}
		public  string DepName
		{
			get { return _depName; }
			set  
			{   
			    // DepName allows up to 50 characters: 50 is stored, 51 throws.
			    if( value!=null && value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for DepName", (Object)value, value.ToString());
				    
				_depName = value; 
			}
		}
		public  string DepAbbr
		{
			get { return _depAbbr; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for DepAbbr", (Object)value, value.ToString());
				    
				_depAbbr = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Since Length is an int, this bound admits any string, so Remark has no effective
			    // limit.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
