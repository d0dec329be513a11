/*
 * Maps one row of table D_Nation onto an EntityObject with three string columns whose database
 * names the constants hold. The property setters cap NationNo at 20 characters and NationName at
 * 50. The field-setting constructor writes the backing fields directly, so it does not run those
 * checks.
 */
using System;


namespace DictionaryBackend
{
	namespace Entity
	{
		[Serializable()]
		public class DNation : PersistenceLayer.EntityObject
		{
			// Declare tablename
			public const System.String __TableName = "D_Nation";

			// Declare columns name
			public const System.String __NATIONNO =	/// Database column's name map to NationNo
				"NationNo";
			public const System.String __NATIONNAME =	/// Database column's name map to NationName
				"NationName";
			public const System.String __REMARK =	/// Database column's name map to Remark
				"Remark";


			#region private data members

			/// <summary>
			/// Backing fields stay null until assigned, and null passes every length check.
			/// </summary>
			protected System.String _nationNo;
			protected System.String _nationName;
			protected System.String _remark;


			#endregion
	
			#region constructors
			
			public DNation() : base()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so a 30-character key accepted here would throw if it
			/// went through the NationNo setter instead.
			/// </summary>
			public DNation
			(
				System.String nationNo, 
				System.String nationName, 
				System.String remark
			) : base ()
			{
				_nationNo = nationNo;
				_nationName = nationName;
				_remark = remark;
			}
		
			#endregion

			#region public data properties
			
			public System.String NationNo
			{
				get { return _nationNo; }
				set 
				{
					// Null is allowed. A 21-character value throws ArgumentOutOfRangeException and
					// leaves the previous value in place.
					if( value != null && value.Length > 20)
						throw new System.ArgumentOutOfRangeException("Invalid value for NationNo", value, value.ToString());
				
					_nationNo = value; 
				}
			}
			
			public System.String NationName
			{
				get { return _nationName; }
				set 
				{
					// Same rule as the key, with a limit of 50: 50 characters is stored, 51
					// throws.
					if( value != null && value.Length > 50)
						throw new System.ArgumentOutOfRangeException("Invalid value for NationName", value, value.ToString());
				
					_nationName = value; 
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
	
		} // End of DNation
	}
}
