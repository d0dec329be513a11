/*
 * Maps one row of table D_Native onto an EntityObject with three string columns whose database
 * names the constants hold. The property setters cap NativeNo at 20 characters and NativeName at
 * 50. The field-setting constructor writes the backing fields directly, so it does not run those
 * checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DNative : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_Native";

			// Declare columns name
			public const System.String __NATIVENO =	/// Database column's name map to NativeNo
				"NativeNo";
			public const System.String __NATIVENAME =	/// Database column's name map to NativeName
				"NativeName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _nativeNo;
			protected System.String _nativeName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DNative() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the NativeNo setter instead.
			/// </summary>
			public DNative
			(
				System.String nativeNo, 
				System.String nativeName, 
				System.String remark
			) : base ()
			{
				_nativeNo = nativeNo;
				_nativeName = nativeName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String NativeNo
			{
				get { return _nativeNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for NativeNo", value, value.ToString());
				
					_nativeNo = value; 
				}
			}
			
			public System.String NativeName
			{
				get { return _nativeName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for NativeName", value, value.ToString());
				
					_nativeName = value; 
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
	
		} // End of DNative
	}
}
