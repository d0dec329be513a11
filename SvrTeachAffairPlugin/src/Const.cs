/*
 * Holds the user-interface captions of the teaching-affairs plugin as string constants.
 */
using ApplicationComponent;
namespace SvrTeachAffairPlugin
{
    public class Const
    {
        #region 用户界面显示的文字

        public const string __ApplicationName = "教务管理";

        public const string __DataDictionary = "基础数据管理";

        /// <summary>
        /// JSchoolSiteFolder takes its name from this constant, while the other folders spell equal
        /// literals, so changing a caption means editing both places.
        /// </summary>
        public const string __JSchoolSite = "校区管理";

        public const string __JDepartment = "院系管理";

        public const string __JClass = "班级管理";

        public const string __JRegistStatus = "学籍管理";

        public const string __JStudentType = "学生起点";

        public const string __JMajor = "专业管理";

        public const string __JGrade = "年级管理";

        #endregion
    }
}
