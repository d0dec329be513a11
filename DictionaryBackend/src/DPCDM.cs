/*
 * Maps one row of table D_PCDM onto an EntityObject with three string columns whose database names
 * the constants hold. The property setters cap PCNo at 20 characters and PCName at 50. The
 * field-setting constructor writes the backing fields directly, so it does not run those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DPCDM : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_PCDM";

			// Declare columns name
			public const System.String __PCNO =	/// Database column's name map to PCNo
				"PCNo";
			public const System.String __PCNAME =	/// Database column's name map to PCName
				"PCName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _pCNo;
			protected System.String _pCName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DPCDM() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the PCNo setter instead.
			/// </summary>
			public DPCDM
			(
				System.String pCNo, 
				System.String pCName, 
				System.String remark
			) : base ()
			{
				_pCNo = pCNo;
				_pCName = pCName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String PCNo
			{
				get { return _pCNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for PCNo", value, value.ToString());
				
					_pCNo = value; 
				}
			}
			
			public System.String PCName
			{
				get { return _pCName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for PCName", value, value.ToString());
				
					_pCName = value; 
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
	
		} // End of DPCDM
	}
}
