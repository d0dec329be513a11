/*
 * Wraps the single ItemName column of the V_StatItem view. The ITEMNAME setter throws before
 * storing any string over 50 characters, while the constructor assigns its argument without that
 * check.
 */
using System;
using PersistenceLayer;

namespace StatisticsBackend.Entity
{
	[Serializable]
	public class VStatItem : EntityObject
	{

		#region "constructor"

		public VStatItem()
		{
		}

		public VStatItem(
			string itemName
			)
		{
			_itemName = itemName;
		}

		#endregion

		#region "property"

		public string ITEMNAME
		{
			get
			{
				return _itemName;
			}
			set
			{
				if (value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for ITEMNAME", value, value.ToString());
				}
				_itemName = value;
			}
		}

		#endregion

		#region "private member"

		public const string __ViewName = "V_StatItem";
		public const string __ItemName = "ItemName";
		protected string _itemName;
		#endregion

	}

}
