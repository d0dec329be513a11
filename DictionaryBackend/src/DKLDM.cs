/*
 * Maps one row of table D_KLDM onto an EntityObject with three string columns whose database names
 * the constants hold. The property setters cap KLNo at 20 characters and KLName at 50. The
 * field-setting constructor writes the backing fields directly, so it does not run those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DKLDM : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_KLDM";

			// Declare columns name
			public const System.String __KLNO =	/// Database column's name map to KLNo
				"KLNo";
			public const System.String __KLNAME =	/// Database column's name map to KLName
				"KLName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _kLNo;
			protected System.String _kLName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DKLDM() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the KLNo setter instead.
			/// </summary>
			public DKLDM
			(
				System.String kLNo, 
				System.String kLName, 
				System.String remark
			) : base ()
			{
				_kLNo = kLNo;
				_kLName = kLName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String KLNo
			{
				get { return _kLNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for KLNo", value, value.ToString());
				
					_kLNo = value; 
				}
			}
			
			public System.String KLName
			{
				get { return _kLName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for KLName", value, value.ToString());
				
					_kLName = value; 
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
	
		} // End of DKLDM
	}
}
