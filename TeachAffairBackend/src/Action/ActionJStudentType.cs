using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJStudentType
	{
		public static DataTable GetJStudentType()//Retrieve using RetrieveCriteria
		{
			// No condition is added before AsDataTable, so nothing narrows the JStudentType query.
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JStudentType ) );
			return retrieveCrit.AsDataTable();
		}
	}
}
