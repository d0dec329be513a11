/*
 * Holds the single PCDM column of the V_PCDM view as an EntityObject. The setter throws
 * ArgumentOutOfRangeException for strings over 50 characters and keeps the old value, while the
 * constructor stores its argument unchecked.
 */
using System;
using System.Data.SqlTypes;
using PersistenceLayer;

namespace StatisticsBackend.Entity {
	[Serializable]
	public class VPCDM: EntityObject {

		#region "constructor"
		
		public VPCDM() {
		}

		public VPCDM(
			string pCDM)
		{
			_pCDM = pCDM;
		}

		#endregion

		#region "property"

		public string PCDM {
			get {
				return _pCDM;
			}
			set {
				if(value!=null && value.Length>50) {
					throw new ArgumentOutOfRangeException("Invalid value for PCDM", value, value.ToString());
				}
				_pCDM = value;
			}
		}

		#endregion

		#region "private member"

		public const string __ViewName = "V_PCDM";
		public const string __PCDM = "PCDM";
		protected string _pCDM;
		#endregion

	}

}
