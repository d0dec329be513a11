/*
 * Maps one row of table D_KSLB onto an EntityObject with three string columns whose database names
 * the constants hold. The property setters cap KSLBNo at 20 characters and KSLBName at 50. The
 * field-setting constructor writes the backing fields directly, so it does not run those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DKSLB : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_KSLB";

			// Declare columns name
			public const System.String __KSLBNO =	/// Database column's name map to KSLBNo
				"KSLBNo";
			public const System.String __KSLBNAME =	/// Database column's name map to KSLBName
				"KSLBName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _kSLBNo;
			protected System.String _kSLBName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DKSLB() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the KSLBNo setter instead.
			/// </summary>
			public DKSLB
			(
				System.String kSLBNo, 
				System.String kSLBName, 
				System.String remark
			) : base ()
			{
				_kSLBNo = kSLBNo;
				_kSLBName = kSLBName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String KSLBNo
			{
				get { return _kSLBNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for KSLBNo", value, value.ToString());
				
					_kSLBNo = value; 
				}
			}
			
			public System.String KSLBName
			{
				get { return _kSLBName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for KSLBName", value, value.ToString());
				
					_kSLBName = value; 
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
	
		} // End of DKSLB
	}
}
