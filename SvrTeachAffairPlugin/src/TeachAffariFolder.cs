/*
 * Root folder of the teaching-affairs plugin. It keeps the owning plugin object, registers the
 * basic-data folders as its children, and gives the child folders static access to the application
 * context. Child folders and BoardDictionary reach it through
 * SvrTeachAffairPlugin.ApplicationsFolder, cast to this type.
 */
using ApplicationComponent;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 教务管理应用程序级目录
    /// </summary>
    public class TeachAffariFolder : ApplicationComponentUI.ApplicationFolder.RootFolder
    {
        /// <summary>
        /// Set once in the constructor; Plugin.App is how other code reaches the host application.
        /// </summary>
        private readonly SvrTeachAffairPlugin _plugin;

        protected override void AddChildFolders()
        {
            // DictionaryFolder is added first, ahead of the seven grid folders its dashboard links
            // to.
            base.AddChildFolder(new DictionaryFolder());
            base.AddChildFolder(new JSchoolSiteFolder());  //校区
            base.AddChildFolder(new JDepartmentFolder());  //部门
            base.AddChildFolder(new JMajorFolder());       //专业
            base.AddChildFolder(new JClassFolder());       //班级
            base.AddChildFolder(new JGradeFolder());       //年级
            base.AddChildFolder(new JRegistStatusFolder());//学籍设置
            base.AddChildFolder(new JStudentTypeFolder()); //学生起点
        }

        public TeachAffariFolder(SvrTeachAffairPlugin plugin)
        {
            this._plugin = plugin;
        }

        public static AppContext AppContext
        {
            get
            {
                // The cast throws InvalidCastException if ApplicationsFolder holds another folder
                // type. The as-cast yields null when App.AppContext is not an AppContext, and the
                // next check turns that null into an exception.
                AppContext context = ((TeachAffariFolder)SvrTeachAffairPlugin.ApplicationsFolder).Plugin.App.AppContext as AppContext;
                if (object.Equals(context, null))
                {
                    throw new System.Exception("内部错误：未获取应用程序上下文！");
                }
                return context;
            }
        }

        public SvrTeachAffairPlugin Plugin
        {
            get { return _plugin; }
        }
    }
}
