namespace DataComponent
{
	/// <summary>
	/// 数据库名称
	/// </summary>
	public enum DatabaseName
	{
		/// <summary>
		/// Members have no explicit values, so each number is the member's position; inserting or
		/// reordering shifts them.
		/// </summary>
		StudentPlatForm,//0
		ZSBook,//1
		SW_StuReg,//2
		SW_GtSystem,//3
		OralRegist,//4
		YXGLXT,//5 迎新系统 (Oracle)
		Teach,//6 PersistenceLayer database name
		EnrollDEFAULT,//7 PersistenceLayer database name
	}

	/// <summary>
	/// Gender 的摘要说明。
	/// </summary>
	public enum GenderType
	{
		Unknown = 0,
		Man = 1,
		Woman = 2,
	}

	/// <summary>
	/// 状态
	/// </summary>
	public enum StatusType
	{
		Enable = 1,
		Stop = 0,
		Disable = -1,
	}

	/// <summary>
	/// 权限类型
	/// </summary>
	public enum RightType
	{
		Open = 0,
		Select = 1,
		Insert = 2,
		Delete = 3,
		Update = 4,
		Print = 5,
		Import = 6,
		Export = 7,
		Save = 8,
	}

	public enum AffirmType
	{
		NonWilling = 0,//不愿意
		Willing = 1,//愿意
		Cannot = -1,//无法确定
		Isnot = -99,//尚未咨询
	}
}
