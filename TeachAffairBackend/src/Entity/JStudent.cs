/*
 * Serializable EntityObject for table J_Student with eight columns, seven strings plus a DateTime.
 * Constants name the table and each column. A full constructor fills every field. Setters reject
 * strings over their limits: StuNo and RegistCode 20, KSH and StuName 50, Gender 4 and IDCard 18.
 * ActionJStudent sets StuNo alone before Retrieve. RegistCode shares its name and 20-character
 * width with JRegistStatus.RegistCode, and StuNo matches JMajorIn.StuNo.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JStudent : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_Student";
		public	const  string __STUNO  =  "StuNo";
		public	const  string __REGISTCODE  =  "RegistCode";
		public	const  string __KSH  =  "KSH";
		public	const  string __STUNAME  =  "StuName";
		public	const  string __GENDER  =  "Gender";
		public	const  string __BIRTHDATE  =  "BirthDate";
		public	const  string __IDCARD  =  "IDCard";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _stuNo;
		protected  string _registCode;
		protected  string _kSH;
		protected  string _stuName;
		protected  string _gender;
		protected  DateTime _birthDate;
		protected  string _iDCard;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JStudent()		{ }
		/// <summary>
		/// Assigns all eight fields directly. None of the setter length checks run, so an over-long
		/// argument is kept as given.
		/// </summary>
		public JStudent(  string stuNo, string registCode, string kSH, string stuName, string gender, DateTime birthDate, string iDCard, string remark )
		{
			_stuNo=stuNo;
			_registCode=registCode;
			_kSH=kSH;
			_stuName=stuName;
			_gender=gender;
			_birthDate=birthDate;
			_iDCard=iDCard;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string StuNo
		{
			get { return _stuNo; }
			set  
			{   
			    // Null is accepted. A 20-character number is stored, and a 21-character one throws
			    // ArgumentOutOfRangeException with the rejected value, leaving the old one.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for StuNo", (Object)value, value.ToString());
				    
				_stuNo = value; 
			}
		}
		public  string RegistCode
		{
			get { return _registCode; }
			set  
			{   
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for RegistCode", (Object)value, value.ToString());
				    
				_registCode = value; 
			}
		}
		public  string KSH
		{
			get { return _kSH; }
			set  
			{   
			    if( value!=null && value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for KSH", (Object)value, value.ToString());
				    
				_kSH = value; 
			}
		}
		public  string StuName
		{
			get { return _stuName; }
			set  
			{   
			    if( value!=null && value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for StuName", (Object)value, value.ToString());
				    
				_stuName = value; 
			}
		}
		public  string Gender
		{
			get { return _gender; }
			set  
			{   
			    // Gender allows at most 4 characters: a 4-character string is stored, a
			    // 5-character one throws.
			    if( value!=null && value.Length > 4)
				    throw new ArgumentOutOfRangeException("Invalid value for Gender", (Object)value, value.ToString());
				    
				_gender = value; 
			}
		}
		/// <summary>
		/// DateTime is a value type and is not validated. A new instance holds DateTime.MinValue
		/// until this is set.
		/// </summary>
		public  DateTime BirthDate
		{
			get { return _birthDate; }
			set  
			{   
			    
				_birthDate = value; 
			}
		}
		public  string IDCard
		{
			get { return _iDCard; }
			set  
			{   
			    // IDCard is capped at 18 characters: 18 are stored, 19 throw.
			    if( value!=null && value.Length > 18)
				    throw new ArgumentOutOfRangeException("Invalid value for IDCard", (Object)value, value.ToString());
				    
				_iDCard = value; 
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
