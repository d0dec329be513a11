/*
 * Holds the fixed display strings for the module title and its functional areas; __ApplicationName
 * has the same text that SvrImportPlugin.ApplicationName returns as a literal.
 */
namespace SvrImportPlugin
{
    /// <summary>
    /// 本程序中用到的常量
    /// </summary>
    public class Const
    {
        public const string __ApplicationName = "录取数据管理";
        public const string __ImportSetup = "导入设置";
        public const string __DataImport = "本年度录取导入";
        public const string __ImportManage = "导入管理";
        public const string __DataDictionary = "字典表管理";
        public const string __ReturnFileManage = "退档考生管理";
        public const string __QuestionMajorExaminee = "录取专业调整";
        public const string __SchooleSite = "就读校区分配";
    }
}
