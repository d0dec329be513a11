/*
 * Maps one row of table D_Language onto an EntityObject with three string columns whose database
 * names the constants hold. The property setters cap LanguageNo at 20 characters and LanguageName
 * at 50. The field-setting constructor writes the backing fields directly, so it does not run
 * those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DLanguage : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_Language";

			// Declare columns name
			public const System.String __LANGUAGENO =	/// Database column's name map to LanguageNo
				"LanguageNo";
			public const System.String __LANGUAGENAME =	/// Database column's name map to LanguageName
				"LanguageName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _languageNo;
			protected System.String _languageName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DLanguage() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the LanguageNo setter instead.
			/// </summary>
			public DLanguage
			(
				System.String languageNo, 
				System.String languageName, 
				System.String remark
			) : base ()
			{
				_languageNo = languageNo;
				_languageName = languageName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String LanguageNo
			{
				get { return _languageNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for LanguageNo", value, value.ToString());
				
					_languageNo = value; 
				}
			}
			
			public System.String LanguageName
			{
				get { return _languageName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for LanguageName", value, value.ToString());
				
					_languageName = value; 
				}
			}
			
			public System.String Remark
			{
				get { return _remark; }
				set 
				{
					if( value != null && value.Length > 2147483647)
						throw new System.ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				
					_remark = value; 
				}
			}
			

			#endregion
	
		} // End of DLanguage
	}
}
