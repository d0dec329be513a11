/*
 * Persistent record type holding settings identified by an Int16 SetupNo: an enrolment year,
 * version text, a version file name, a download URL, several short code strings and a longer
 * SelectItemsNotEnroll string. It derives from EntityObject and is read and written through
 * ActionSSysSetup, which looks a record up by SetupNo. String setters enforce maximum lengths of
 * 20, 50 or 512 characters and throw ArgumentOutOfRangeException past them, while accepting null.
 * SetupNo and EnrollYear take any value of their type.
 */
namespace SystemBackend.Entity
{
	using System;

	using PersistenceLayer;

	[Serializable]
	public class SSysSetup : EntityObject
	{

        #region Constants of Table and Property Name

        /// <summary>
        /// Table name, then one constant per property, each spelled exactly as the property.
        /// </summary>
        public const string __TableName = "S_SysSetup";

		public const string __SETUPNO = "SetupNo";
		public const string __ENROLLYEAR = "EnrollYear";
		public const string __VERSION = "Version";
		public const string __MAJORENROLLERR = "MajorEnrollErr";
		public const string __POSIENROLLNO = "PosiEnrollNo";
		public const string __POSICONSELORNO = "PosiConselorNo";
		public const string __POSICLASSTEACHERNO = "PosiClassTeacherNo";
		public const string __ROLEENROLLNO = "RoleEnrollNo";
		public const string __SELECTITEMSNOTENROLL = "SelectItemsNotEnroll";
		public const string __VERSIONFILE = "VersionFile";
		public const string __DOWNLOADURL = "DownloadURL";

		#endregion

		#region Class Member Declarations

        /// <summary>
        /// SetupNo is the only field ActionSSysSetup sets before Retrieve, so it is the lookup key
        /// for this record.
        /// </summary>
        protected Int16 _setupNo;
        /// <summary>
        /// EnrollYear is an Int32 with no range check, so any integer is accepted, and an unset
        /// instance reads 0.
        /// </summary>
        protected Int32 _enrollYear;
        protected String _version;
        protected String _majorEnrollErr;
        protected String _posiEnrollNo;
        protected String _posiConselorNo;
        protected String _posiClassTeacherNo;
        protected String _roleEnrollNo;
        protected String _selectItemsNotEnroll;
        protected String _versionFile;
        protected String _downloadURL;

		#endregion

        #region Constructors

        public SSysSetup()
		{}

		/// <summary>
		/// Copies all eleven arguments into the fields without going through the setters; for
		/// instance, a 600-character downloadURL is stored even though the DownloadURL setter would
		/// reject it.
		/// </summary>
		public SSysSetup( Int16 setupNo,  Int32 enrollYear,  String version,  String majorEnrollErr,  String posiEnrollNo,  String posiConselorNo,  String posiClassTeacherNo,  String roleEnrollNo,  String selectItemsNotEnroll,  String versionFile,  String downloadURL)
		{
			_setupNo = setupNo;
			_enrollYear = enrollYear;
			_version = version;
			_majorEnrollErr = majorEnrollErr;
			_posiEnrollNo = posiEnrollNo;
			_posiConselorNo = posiConselorNo;
			_posiClassTeacherNo = posiClassTeacherNo;
			_roleEnrollNo = roleEnrollNo;
			_selectItemsNotEnroll = selectItemsNotEnroll;
			_versionFile = versionFile;
			_downloadURL = downloadURL;
		}

		#endregion

		#region Public Properties

        public Int16 SetupNo
		{
			get {return _setupNo;}
			set 
			{
				_setupNo = value;
			}
		}

		public Int32 EnrollYear
		{
			get {return _enrollYear;}
			set 
			{
				_enrollYear = value;
			}
		}

		public String Version
		{
			get {return _version;}
			set 
			{
				if ( value != null )
				{
					// Version and MajorEnrollErr share the 20-character limit, while the Posi
					// settings, RoleEnrollNo and VersionFile setters use 50.
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for Version", value, value.ToString());
					}
				}
				_version = value;
			}
		}

		public String MajorEnrollErr
		{
			get {return _majorEnrollErr;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for MajorEnrollErr", value, value.ToString());
					}
				}
				_majorEnrollErr = value;
			}
		}

		public String PosiEnrollNo
		{
			get {return _posiEnrollNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosiEnrollNo", value, value.ToString());
					}
				}
				_posiEnrollNo = value;
			}
		}

		public String PosiConselorNo
		{
			get {return _posiConselorNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosiConselorNo", value, value.ToString());
					}
				}
				_posiConselorNo = value;
			}
		}

		public String PosiClassTeacherNo
		{
			get {return _posiClassTeacherNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosiClassTeacherNo", value, value.ToString());
					}
				}
				_posiClassTeacherNo = value;
			}
		}

		public String RoleEnrollNo
		{
			get {return _roleEnrollNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for RoleEnrollNo", value, value.ToString());
					}
				}
				_roleEnrollNo = value;
			}
		}

		public String SelectItemsNotEnroll
		{
			get {return _selectItemsNotEnroll;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 2147483647)
					{
						throw new ArgumentOutOfRangeException("Invalid value for SelectItemsNotEnroll", value, value.ToString());
					}
				}
				_selectItemsNotEnroll = value;
			}
		}

		public String VersionFile
		{
			get {return _versionFile;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for VersionFile", value, value.ToString());
					}
				}
				_versionFile = value;
			}
		}

		public String DownloadURL
		{
			get {return _downloadURL;}
			set 
			{
				if ( value != null )
				{
					// DownloadURL allows the longest value in the class: 512 characters pass, and
					// 513 throw before the field is written.
					if ( value.Length > 512)
					{
						throw new ArgumentOutOfRangeException("Invalid value for DownloadURL", value, value.ToString());
					}
				}
				_downloadURL = value;
			}
		}
		#endregion
		
	}
}
