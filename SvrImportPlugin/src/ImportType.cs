/*
 * Lists the kinds of source file an import can come from, with zero meaning unknown.
 */
namespace SvrImportPlugin
{
    /// <summary>
    /// 要进行数据导入的文件类型
    /// </summary>
	public enum ImportType
	{
        Unknown = 0,
		DBFile = 1,
		AccessFile = 2,
        ExcelFile = 3,
	}
}
