/*
 * Holds one imported record as a serializable EntityObject with two length-limited strings, two
 * byte arrays, a free-length string and a year, while the double-underscore constants give the
 * table name and the column name of each property.
 */
using System;
using PersistenceLayer;

namespace EnrollBackend.Entity
{
	[Serializable]
	public class ImpStudent:EntityObject
	{
		public const string __TableName="ImpStudent";
		public const string __IMPID="IMPID";
		public const string __KSH="KSH";
		public const string __KSZP="kszp";
		public const string __TJB="tjb";
		public const string __BYSDJB="bysdjb";
		public const string __ENROLLYEAR="EnrollYear";
		protected string _iMPID;
		protected string _kSH;
		protected byte[] _kszp;
		protected byte[] _tjb;
		protected string _bysdjb;
		protected int _enrollYear;
		public ImpStudent()
		{}
		/// <summary>
		/// Writes the fields directly, so the 50-character limit in the IMPID and KSH setters is
		/// not applied to values passed here.
		/// </summary>
		public ImpStudent(string iMPID,string kSH,byte[] kszp,byte[] tjb,string bysdjb,int enrollYear)
		{
			_iMPID = iMPID;
			_kSH = kSH;
			_kszp = kszp;
			_tjb = tjb;
			_bysdjb = bysdjb;
			_enrollYear = enrollYear;
		}
		public string IMPID
		{
			get {return _iMPID;}
			set
			{
				// Null is accepted; only longer text is refused, so a 51-character value throws
				// and the previous value is kept.
				if(value!=null && value.Length>50)
				{
					throw new System.ArgumentOutOfRangeException("Invalid value for IMPID", (object)value, value.ToString());
				}
				else
					_iMPID = value;
			}
		}
		public string KSH
		{
			get {return _kSH;}
			set
			{
				if(value!=null && value.Length>50)
				{
					throw new System.ArgumentOutOfRangeException("Invalid value for KSH", (object)value, value.ToString());
				}
				else
					_kSH = value;
			}
		}
		/// <summary>
		/// The array reference is stored as given, so the caller and this entity share the same
		/// bytes.
		/// </summary>
		public byte[] Kszp
		{
			get {return _kszp;}
			set
			{
				
					_kszp = value;
			}
		}
		public byte[] Tjb
		{
			get {return _tjb;}
			set
			{
				
					_tjb = value;
			}
		}
		public string Bysdjb
		{
			get {return _bysdjb;}
			set
			{
				if(value!=null && value.Length>int.MaxValue)
				{
					throw new System.ArgumentOutOfRangeException("Invalid value for Bysdjb", (object)value, value.ToString());
				}
				else
					_bysdjb = value;
			}
		}
		public int EnrollYear
		{
			get {return _enrollYear;}
			set
			{
				
					_enrollYear = value;
			}
		}
	}
}
