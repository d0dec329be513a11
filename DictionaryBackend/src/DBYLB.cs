/*
 * Maps one row of table D_BYLB onto an EntityObject with three string columns whose database names
 * the constants hold. The property setters cap BYLBNo at 20 characters and BYLBName at 50. The
 * field-setting constructor writes the backing fields directly, so it does not run those checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DBYLB : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_BYLB";

			// Declare columns name
			public const System.String __BYLBNO =	/// Database column's name map to BYLBNo
				"BYLBNo";
			public const System.String __BYLBNAME =	/// Database column's name map to BYLBName
				"BYLBName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _bYLBNo;
			protected System.String _bYLBName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DBYLB() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the BYLBNo setter instead.
			/// </summary>
			public DBYLB
			(
				System.String bYLBNo, 
				System.String bYLBName, 
				System.String remark
			) : base ()
			{
				_bYLBNo = bYLBNo;
				_bYLBName = bYLBName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String BYLBNo
			{
				get { return _bYLBNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for BYLBNo", value, value.ToString());
				
					_bYLBNo = value; 
				}
			}
			
			public System.String BYLBName
			{
				get { return _bYLBName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for BYLBName", value, value.ToString());
				
					_bYLBName = value; 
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
	
		} // End of DBYLB
	}
}
