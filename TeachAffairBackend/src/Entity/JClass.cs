/*
 * Serializable EntityObject for table J_Class, the same table name ProviderJClass uses. It holds
 * string constants for the table and its five column names, protected backing fields, and two
 * constructors. Properties check string lengths in their setters before storing. ActionJClass sets
 * only ClassNo before calling Retrieve. GradeNo and DepNo use the same names and widths as the
 * keys of JGrade and JDepartment.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JClass : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_Class";
		public	const  string __CLASSNO  =  "ClassNo";
		public	const  string __GRADENO  =  "GradeNo";
		public	const  string __DEPNO  =  "DepNo";
		public	const  string __CLASSNAME  =  "ClassName";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _classNo;
		protected  string _gradeNo;
		protected  string _depNo;
		protected  string _className;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JClass()		{ }
		/// <summary>
		/// Writes the fields directly, so values passed here skip the length limits the setters
		/// enforce.
		/// </summary>
		public JClass(  string classNo, string gradeNo, string depNo, string className, string remark )
		{
			_classNo=classNo;
			_gradeNo=gradeNo;
			_depNo=depNo;
			_className=className;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string ClassNo
		{
			get { return _classNo; }
			set  
			{   
			    // Null is accepted. A 20-character code is stored, while a 21-character one throws
			    // ArgumentOutOfRangeException with the rejected string as its value, and the
			    // previous value stays in place.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for ClassNo", (Object)value, value.ToString());
				    
				_classNo = value; 
			}
		}
		public  string GradeNo
		{
			get { return _gradeNo; }
			set  
			{   
			    // GradeNo is limited to 10 characters, matching JGrade.GradeNo, and DepNo to 20,
			    // matching JDepartment.DepNo.
			    if( value!=null && value.Length > 10)
				    throw new ArgumentOutOfRangeException("Invalid value for GradeNo", (Object)value, value.ToString());
				    
				_gradeNo = value; 
			}
		}
		public  string DepNo
		{
			get { return _depNo; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for DepNo", (Object)value, value.ToString());
				    
				_depNo = value; 
			}
		}
		public  string ClassName
		{
			get { return _className; }
			set  
			{   
			    if( value!=null && value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for ClassName", (Object)value, value.ToString());
				    
				_className = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so no string exceeds this bound and Remark takes text of any
			    // length.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
