/*
 * Serializable EntityObject for table J_Grade with three string columns. It has name constants,
 * backing fields, a full constructor, and setters that reject GradeNo over 10 characters and
 * GradeName over 20. ActionJGrade sets GradeNo alone before Retrieve.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JGrade : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_Grade";
		public	const  string __GRADENO  =  "GradeNo";
		public	const  string __GRADENAME  =  "GradeName";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _gradeNo;
		protected  string _gradeName;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JGrade()		{ }
		/// <summary>
		/// Bypasses the setters, so length limits are not checked for these arguments.
		/// </summary>
		public JGrade(  string gradeNo, string gradeName, string remark )
		{
			_gradeNo=gradeNo;
			_gradeName=gradeName;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string GradeNo
		{
			get { return _gradeNo; }
			set  
			{   
			    // Null is allowed. A 10-character code is stored and an 11-character one throws
			    // without changing the field.
			    if( value!=null && value.Length > 10)
				    throw new ArgumentOutOfRangeException("Invalid value for GradeNo", (Object)value, value.ToString());
				    
				_gradeNo = value; 
			}
		}
		public  string GradeName
		{
			get { return _gradeName; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for GradeName", (Object)value, value.ToString());
				    
				_gradeName = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so this check admits every string.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
