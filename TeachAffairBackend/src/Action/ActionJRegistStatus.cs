using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJRegistStatus
	{
		public static DataTable GetJRegistStatus()//Retrieve using RetrieveCriteria
		{
			// No condition is added before AsDataTable, so nothing narrows the JRegistStatus
			// query.
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JRegistStatus ) );
			return retrieveCrit.AsDataTable();
		}
	}
}
