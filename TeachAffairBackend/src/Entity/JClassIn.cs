/*
 * Holds one record pairing a class number with a student number, plus an in-class flag and a
 * remark, as a serializable entity derived from EntityObject. Values come in through the
 * four-argument constructor or the property setters, and only the setters check lengths, rejecting
 * class or student numbers longer than 20 characters.
 */
using System;
using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
	[System.SerializableAttribute()]
	public class JClassIn : EntityObject
	{
		public const string __TableName = "J_ClassIn";
		public const string __CLASSNO = "ClassNo";
		public const string __STUNO = "StuNo";
		public const string __IFINCLASS = "IfInClass";
		public const string __REMARK = "Remark";

		#region Variables

		protected string _classNo;
		protected string _stuNo;
		protected bool _ifInClass;
		protected string _remark;

		#endregion

		#region Construction

		public JClassIn() { }

		/// <summary>
		/// Assigns the fields directly, so the 20-character limits of the setters are not checked
		/// here.
		/// </summary>
		public JClassIn(string classNo, string stuNo, bool ifInClass, string remark)
		{
			_classNo = classNo;
			_stuNo = stuNo;
			_ifInClass = ifInClass;
			_remark = remark;
		}

		#endregion

		#region Properties

		public string ClassNo
		{
			get { return _classNo; }
			set
			{
				// Null passes through; a 21-character value throws ArgumentOutOfRangeException and
				// keeps the old value.
				if ((value != null) && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for ClassNo", value, value.ToString());
				}
				_classNo = value;
			}
		}
	
		public string StuNo
		{
			get { return _stuNo; }
			set
			{
				if ((value != null) && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for StuNo", value, value.ToString());
				}
				_stuNo = value;
			}
		}
	
		public bool IfInClass
		{
			get { return _ifInClass; }
			set { _ifInClass = value; }
		}
	
		public string Remark
		{
			get { return _remark; }
			set
			{
				if ((value != null) && value.Length > Int32.MaxValue)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				}
				_remark = value;
			}
		}

		#endregion

	}
}
