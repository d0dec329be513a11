/*
 * Maps one row of table D_DQDM onto an EntityObject with four string columns whose database names
 * the constants hold. Its NativeNo column has the same name and 20-character limit as the key of
 * DNative. Setters cap DQNo and NativeNo at 20 characters and DQName at 50. The field-setting
 * constructor writes the backing fields directly, so it does not run those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DDQDM : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_DQDM";

			// Declare columns name
			public const System.String __DQNO =	/// Database column's name map to DQNo
				"DQNo";
			public const System.String __NATIVENO =	/// Database column's name map to NativeNo
				"NativeNo";
			public const System.String __DQNAME =	/// Database column's name map to DQName
				"DQName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _dQNo;
			protected System.String _nativeNo;
			protected System.String _dQName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DDQDM() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 25-character NativeNo accepted here would throw if
			/// it went through the NativeNo setter instead.
			/// </summary>
			public DDQDM
			(
				System.String dQNo, 
				System.String nativeNo, 
				System.String dQName, 
				System.String remark
			) : base ()
			{
				_dQNo = dQNo;
				_nativeNo = nativeNo;
				_dQName = dQName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String DQNo
			{
				get { return _dQNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for DQNo", value, value.ToString());
				
					_dQNo = value; 
				}
			}
			
			public System.String NativeNo
			{
				get { return _nativeNo; }
				set 
				{
					// Same 20-character rule as DQNo, matching the limit on DNative.NativeNo.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for NativeNo", value, value.ToString());
				
					_nativeNo = value; 
				}
			}
						
			public System.String DQName
			{
				get { return _dQName; }
				set 
				{
					// A 50-character name is stored and a 51-character one throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for DQName", value, value.ToString());
				
					_dQName = value; 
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
	
		} // End of DDQDM
	}
}
