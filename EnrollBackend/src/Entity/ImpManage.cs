/*
 * Holds one import-batch record for the ImpManage table, built on the EntityObject base from
 * PersistenceLayer and marked Serializable. The string constants give the table name and the
 * column spellings. Each public property reads and writes a protected backing field. The IMPID,
 * SourcePath, HOST and OriginalArea setters reject strings longer than their column width but
 * accept null. The full constructor writes the fields directly, so it skips those setter checks.
 */
using EnrollBackend.Entity;
using System;
using System.Xml.Serialization;
using PersistenceLayer;

namespace EnrollBackend.Entity
{
	/// <summary>
	/// 这是实体类基类，不能在此扩展当前持久化类，请扩展基类
	/// </summary>
	[Serializable]
	public class ImpManage : EntityObject
	{
		///<summary>
		///表名常量，不包含Schema
		///</summary>
		public const string __TableName = "ImpManage";
		/// <summary>
		/// The constant values are the exact column spellings, which can differ from the constant
		/// names; for example, __IMPDATE holds "IMPDate".
		/// </summary>
		public const string __IMPID = "IMPID";
		public const string __IMPDATE = "IMPDate";
		public const string __SOURCEPATH = "SourcePath";
		public const string __ENROLLCOUNT = "EnrollCount";
		public const string __HOST = "HOST";
		public const string __ORIGINALAREA = "OriginalArea";
		public const string __IMPCOUNT = "IMPCount";
		public const string __UPDCOUNT = "UpdCount";
		public const string __ENROLLYEAR = "EnrollYear";
		public const string __TDPC = "TDPC";
		public const string __REMARK = "Remark";

		/// <summary>
		/// 构造函数
		/// </summary>
		public ImpManage()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public ImpManage(
			string iMPID,
			DateTime iMPDate,
			string sourcePath,
			int enrollCount,
			string hOST,
			string originalArea,
			int iMPCount,
			int updCount,
			int enrollYear,
			int tDPC,
			string remark
			)
		{
			// Fields are assigned directly rather than through the properties, so no length limit
			// applies here; a 60-character iMPID would be stored unchanged.
			this._iMPID = iMPID;
			this._iMPDate = iMPDate;
			this._sourcePath = sourcePath;
			this._enrollCount = enrollCount;
			this._hOST = hOST;
			this._originalArea = originalArea;
			this._iMPCount = iMPCount;
			this._updCount = updCount;
			this._enrollYear = enrollYear;
			this._tDPC = tDPC;
			this._remark = remark;
		}

		#region 字段与属性

		///<summary>
		///导入批次号
		///<para>性质：主键，非自动增长，数据类型：varchar(50)，允许空</para>
		///</summary>
		protected string _iMPID;
		/// <summary>
		/// 导入批次号
		/// </summary>
		public string IMPID
		{
			get
			{
				return this._iMPID;
			}
			set
			{
				// Null passes because the column allows nulls. Only a length above 50 throws, and
				// it does so before the field changes: a 50-character value is kept, while a
				// 51-character value raises ArgumentOutOfRangeException carrying that value.
				if (value != null && value.Length > 50)
				{
					 throw new ArgumentOutOfRangeException("Invalid value for IMPID", value, value.ToString());
				}
				
				this._iMPID = value;
			}
		}		
				
		///<summary>
		///导入日期
		///<para>数据类型：datetime(8)，不允许空</para>
		///</summary>
		protected DateTime _iMPDate;
		/// <summary>
		/// 导入日期
		/// </summary>
		public DateTime IMPDate
		{
			get
			{
				return this._iMPDate;
			}
			// DateTime is a value type, so an instance made with the parameterless constructor
			// reads DateTime.MinValue here until a date is set.
			set
			{
				this._iMPDate = value;
			}
		}		
				
		///<summary>
		///数据源文件路径
		///<para>数据类型：varchar(1024)，允许空</para>
		///</summary>
		protected string _sourcePath;
		/// <summary>
		/// 数据源文件路径
		/// </summary>
		public string SourcePath
		{
			get
			{
				return this._sourcePath;
			}
			set
			{
				// Matches the varchar(1024) width; the rules for null and overlong values are the
				// same as for IMPID.
				if (value != null && value.Length > 1024)
				{
					 throw new ArgumentOutOfRangeException("Invalid value for SourcePath", value, value.ToString());
				}
				
				this._sourcePath = value;
			}
		}		
				
		///<summary>
		///数据源处理成功记录数
		///<para>数据类型：int(4)，允许空</para>
		///</summary>
		protected int _enrollCount;
		/// <summary>
		/// 数据源处理成功记录数
		/// </summary>
		public int EnrollCount
		{
			get
			{
				return this._enrollCount;
			}
			// The setter does no range check, so negative counts are stored as given. The column
			// allows null, but this int field cannot hold null, so an unset count reads as 0.
			set
			{
				this._enrollCount = value;
			}
		}		
				
		///<summary>
		///主机
		///<para>数据类型：varchar(50)，允许空</para>
		///</summary>
		protected string _hOST;
		/// <summary>
		/// 主机
		/// </summary>
		public string HOST
		{
			get
			{
				return this._hOST;
			}
			set
			{
				// Uses the same 50-character limit as the varchar(50) HOST column.
				if (value != null && value.Length > 50)
				{
					 throw new ArgumentOutOfRangeException("Invalid value for HOST", value, value.ToString());
				}
				
				this._hOST = value;
			}
		}		
				
		///<summary>
		///体检成绩来源地
		///<para>数据类型：varchar(50)，允许空</para>
		///</summary>
		protected string _originalArea;
		/// <summary>
		/// 体检成绩来源地
		/// </summary>
		public string OriginalArea
		{
			get
			{
				return this._originalArea;
			}
			set
			{
				// Uses the same 50-character limit as the varchar(50) OriginalArea column.
				if (value != null && value.Length > 50)
				{
					 throw new ArgumentOutOfRangeException("Invalid value for OriginalArea", value, value.ToString());
				}
				
				this._originalArea = value;
			}
		}		
				
		///<summary>
		///导入的总人数
		///<para>数据类型：int(4)，允许空</para>
		///</summary>
		protected int _iMPCount;
		/// <summary>
		/// 导入的总人数
		/// </summary>
		public int IMPCount
		{
			get
			{
				return this._iMPCount;
			}
			// Nothing here ties this total to EnrollCount or UpdCount; each count is set on its
			// own.
			set
			{
				this._iMPCount = value;
			}
		}		
				
		///<summary>
		///改变的人数
		///<para>数据类型：int(4)，允许空</para>
		///</summary>
		protected int _updCount;
		/// <summary>
		/// 改变的人数
		/// </summary>
		public int UpdCount
		{
			get
			{
				return this._updCount;
			}
			set
			{
				this._updCount = value;
			}
		}		
				
		///<summary>
		///其他年度
		///<para>数据类型：int(4)，允许空</para>
		///</summary>
		protected int _enrollYear;
		/// <summary>
		/// 其他年度
		/// </summary>
		public int EnrollYear
		{
			get
			{
				return this._enrollYear;
			}
			// Any int is accepted, and an unset year reads as 0.
			set
			{
				this._enrollYear = value;
			}
		}		
				
		///<summary>
		///体检地市编码
		///<para>数据类型：int(4)，允许空</para>
		///</summary>
		protected int _tDPC;
		/// <summary>
		/// 体检地市编码
		/// </summary>
		public int TDPC
		{
			get
			{
				return this._tDPC;
			}
			// The code is stored as a plain int with no lookup or validation.
			set
			{
				this._tDPC = value;
			}
		}		
				
		///<summary>
		///备注
		///<para>数据类型：text(2147483647)，允许空</para>
		///</summary>
		protected string _remark;
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				if (value != null && value.Length > 2147483647)
				{
					 throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				}
				
				this._remark = value;
			}
		}		
				
		#endregion
	}
}
