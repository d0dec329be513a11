/*
 * Serializable EntityObject for table J_SchoolSite. Constants name the table and its five columns,
 * including pym, which maps to the Pym property. Protected fields back properties whose setters
 * enforce per-column maximum lengths: SiteNo 20, SiteName 100, SiteAbbr 50 and Pym 250.
 * ActionJSchoolSite sets only SiteNo before Retrieve.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[Serializable]
	public  class JSchoolSite : EntityObject
	{		
		#region Constant Field Declaration
		public	const  string __TableName   =  "J_SchoolSite";
		public	const  string __SITENO  =  "SiteNo";
		public	const  string __SITENAME  =  "SiteName";
		public	const  string __SITEABBR  =  "SiteAbbr";
		public	const  string __PYM  =  "pym";
		public	const  string __REMARK  =  "Remark";
		#endregion
		
		#region Variable Declaration
		protected  string _siteNo;
		protected  string _siteName;
		protected  string _siteAbbr;
		protected  string _pym;
		protected  string _remark;
		#endregion
		
		#region Constructors Declaration
		public JSchoolSite()		{ }
		/// <summary>
		/// Writes every field directly, so none of the setter length limits apply here.
		/// </summary>
		public JSchoolSite(  string siteNo, string siteName, string siteAbbr, string pym, string remark )
		{
			_siteNo=siteNo;
			_siteName=siteName;
			_siteAbbr=siteAbbr;
			_pym=pym;
			_remark=remark;
		}
		#endregion
		
		#region Properties
		public  string SiteNo
		{
			get { return _siteNo; }
			set  
			{   
			    // Null passes. A 20-character value is stored, while 21 characters throw and leave
			    // the field unchanged.
			    if( value!=null && value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for SiteNo", (Object)value, value.ToString());
				    
				_siteNo = value; 
			}
		}
		public  string SiteName
		{
			get { return _siteName; }
			set  
			{   
			    if( value!=null && value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for SiteName", (Object)value, value.ToString());
				    
				_siteName = value; 
			}
		}
		public  string SiteAbbr
		{
			get { return _siteAbbr; }
			set  
			{   
			    if( value!=null && value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for SiteAbbr", (Object)value, value.ToString());
				    
				_siteAbbr = value; 
			}
		}
		public  string Pym
		{
			get { return _pym; }
			set  
			{   
			    // Pym has the widest checked limit in this class: 250 characters are stored, 251
			    // throw.
			    if( value!=null && value.Length > 250)
				    throw new ArgumentOutOfRangeException("Invalid value for Pym", (Object)value, value.ToString());
				    
				_pym = value; 
			}
		}
		public  string Remark
		{
			get { return _remark; }
			set  
			{   
			    // Length is an int, so no string can exceed this bound and Remark is unlimited.
			    if( value!=null && value.Length > 2147483647)
				    throw new ArgumentOutOfRangeException("Invalid value for Remark", (Object)value, value.ToString());
				    
				_remark = value; 
			}
		}
		#endregion
	}
}
