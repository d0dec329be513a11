/*
 * Serializable EntityObject for table J_MajorIn, which pairs a MajorNo with a StuNo and stores a
 * bool flag and a remark. Constants name the table and columns. Setters cap both keys at 20
 * characters. ActionJMajorIn fills both keys before Retrieve, so this entity is identified by the
 * pair.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JMajorIn : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_MajorIn";
		public	const  string __MAJORNO  =  "MajorNo";
		public	const  string __STUNO  =  "StuNo";
		public	const  string __IFINMAJOR  =  "IfInMajor";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _majorNo;
		protected  string _stuNo;
		protected  bool _ifInMajor;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JMajorIn()		{ }
		/// <summary>
		/// Stores the arguments straight into the fields, skipping the setter length checks.
		/// </summary>
		public JMajorIn(  string majorNo, string stuNo, bool ifInMajor, string remark )
		{
			_majorNo=majorNo;
			_stuNo=stuNo;
			_ifInMajor=ifInMajor;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string MajorNo
		{
			get { return _majorNo; }
			set  
			{   
			    // StuNo uses the same 20-character limit as JStudent.StuNo. Null passes, 21
			    // characters throw.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for MajorNo", (Object)value, value.ToString());
				    
				_majorNo = value; 
			}
		}
		public  string StuNo
		{
			get { return _stuNo; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for StuNo", (Object)value, value.ToString());
				    
				_stuNo = value; 
			}
		}
		/// <summary>
		/// No check is needed for a bool. A new instance starts with false until set.
		/// </summary>
		public  bool IfInMajor
		{
			get { return _ifInMajor; }
			set  
			{   
			    
				_ifInMajor = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so Remark accepts any string.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
