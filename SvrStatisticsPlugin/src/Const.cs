/*
 * Holds the plugin's fixed display strings: the application name, two statistics titles, and four
 * labels that name the field a statistic is grouped by.
 */
namespace SvrStatisticsPlugin
{
    public class Const
    {
        /// <summary>
        /// 插件应用程序名称。
        /// </summary>
        public const string __ApplicationName = "数据汇总统计";

        public const string __LQZYStat = "录取志愿统计";
        public const string __ScoreStat = "省内分数统计";

        public const string __StatPCDM = "统计项目：批次";
        public const string __StatKLDM = "统计项目：科类";
        public const string __StatSource = "统计项目：生源地";
        public const string __StatZZMC = "统计项目：中学名称";
    }
}
