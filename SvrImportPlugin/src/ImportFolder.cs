/*
 * Builds the import plugin's navigation tree: a root folder registers child folders, and each
 * child tells the framework which view or dialog type to show and, for grid folders, which data
 * provider to load. Each grid folder's provider runs a SELECT over one table or view in the
 * StudentPlatForm database, filtered by values from the shared application context. That context
 * is reached through the static ImportFolder.AppContext, which walks from the plugin's
 * ApplicationsFolder to the plugin's App. Any CreateDataProvider here therefore works only after
 * that folder has been set to an ImportFolder whose plugin exposes an AppContext.
 */
using System.Windows.Forms;

using ApplicationComponent;
using ApplicationComponent.DataProvider;
using ApplicationComponentUI;
using DataComponent;
using EnrollBackend.Provider;
using SvrImportPlugin.DataViews;
using SvrImportPlugin.Upload;
using SvrImportPlugin.ViewCtrl;

namespace SvrImportPlugin
{
    /// <summary>
    /// 考生录取文件导入根文件夹
    /// </summary>
    public class ImportFolder : ApplicationComponentUI.ApplicationFolder.RootFolder
    {
        /// <summary>
        /// Kept so that the static AppContext property can reach the plugin's App through the
        /// registered root folder.
        /// </summary>
        private readonly SvrImportPlugin _plugin;
        /// <summary>
        /// 考生数据批量导入管理文件夹
        /// </summary>
        protected override void AddChildFolders()
        {
            // Four children are registered, in this order; every other folder class in this file
            // is left out of this root.
            AddChildFolder(new DataImportFolder());
            AddChildFolder(new ImportManageFolder());
            AddChildFolder(new QuestionMajorFolder());
            AddChildFolder(new ReturnFileManageFolder());           
        }

        /// <summary>
        /// The plugin passed in is the only state this folder holds; nothing here checks it for
        /// null.
        /// </summary>
        public ImportFolder(SvrImportPlugin plugin)
        {
            _plugin = plugin;
        }

        /// <summary>
        /// Every provider query in this file reads the enroll year and connection strings through
        /// this property, so each call repeats the cast and lookup below.
        /// </summary>
        public static AppContext AppContext
        {
            get
            {
                // The cast throws InvalidCastException if ApplicationsFolder is not an
                // ImportFolder, while the 'as' yields null if App.AppContext is some other type,
                // which the check below then reports.
                var context = ((ImportFolder)SvrImportPlugin.ApplicationsFolder).Plugin.App.AppContext as AppContext;
                
                // ReferenceEquals tests for a real null and skips any == operator that AppContext
                // may define.
                if (ReferenceEquals(context, null))
                {
                    // Fails loudly instead of returning null, so callers never have to check the
                    // result.
                    throw new System.Exception("内部错误：未获取应用程序上下文！");
                }

                return context;
            }
        }

        public SvrImportPlugin Plugin
        {
            get { return _plugin; }
        }
    }

    /// <summary>
    /// 导入设置
    /// </summary>
    public class ImportSetupFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        /// <summary>
        /// 导入设置
        /// </summary>
        public ImportSetupFolder()
        {
            // No folder features are switched on; the folder only opens the setup dialog below.
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.None;
            FolderName = "导入设置";
            Description = "导入设置";
            ImageIndex = 0;
        }


        /// <summary>
        /// Only RepeatView is mapped, to the setup dialog; every other view type falls back to the
        /// base class.
        /// </summary>
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.RepeatView:
                    return typeof(DlgImportSetup);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
    }
    /// <summary>
    /// 本年度录取导入
    /// </summary>
    public class DataImportFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        /// <summary>
        /// 本年度导入文件夹
        /// </summary>
        public DataImportFolder()
        {
            // Of the folders here, only this one sets a LoadMode, and it has no CreateDataProvider
            // override of its own.
            LoadMode = ApplicationComponentUI.ApplicationFolder.FolderLoadMode.RefreshFromDBOnCreated;
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.None;
            FolderName = "本年度录取导入";
            Description = "本年度录取导入";
            ImageIndex = 1;

        }


        /// <summary>
        /// RepeatView opens the enrollment import dialog; other view types fall back to the base
        /// class.
        /// </summary>
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.RepeatView:
                    return typeof(DlgEnrollImport);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
    }
    /// <summary>
    /// 考生数据导入管理
    /// </summary>
    public class ImportManageFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        /// <summary>
        /// 考生导入管理
        /// </summary>
        public ImportManageFolder()
        {
            // Edit is switched on, and the grid detail view is the only view type mapped below.
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.Edit;
            FolderName = "导入管理";
            Description = "导入管理";
            ImageIndex = 2;
        }


        /// <summary>
        /// GridDetailView shows ViewImpManage; other view types fall back to the base class.
        /// </summary>
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.GridDetailView:
                    return typeof(ViewImpManage);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }

        /// <summary>
        /// Only import records of the current enroll year are loaded.
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // The year is inserted as written, unquoted, so with EnrollYear 2015 the query reads
            // "SELECT * FROM ImpManage WHERE EnrollYear=2015".
            string selectQuery = string.Format("SELECT * FROM {0} WHERE {1}={2}", 
                "ImpManage", "EnrollYear", ImportFolder.AppContext.Params.EnrollYear);
            // The connection string comes from the same context as the year, so both refer to the
            // same platform settings.
            return new ProviderImpManage(ImportFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), selectQuery);
        }
    }

    /// <summary>
    /// Lists examinees in view V_SiteExaminee whose MajorNo holds the value configured as
    /// MajorEnrollErr, shown in ViewVProblemExaminee.
    /// </summary>
    public class QuestionMajorFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        public QuestionMajorFolder()
        {
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.Edit;
            FolderName = "录取专业调整";
            Description = "录取专业调整";
            ImageIndex = 4;
        }
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.GridDetailView:

                    return typeof(ViewVProblemExaminee);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
        protected override DataProvider CreateDataProvider()
        {
            // Two filters are joined with AND, and both values are unquoted; with MajorEnrollErr
            // 999 and year 2015 the text ends "WHERE MajorNo=999 and EnrollYear=2015".
            string selectQuery = string.Format("SELECT * FROM {0} WHERE {1}={2} and {3}={4}",
                                               "V_SiteExaminee", "MajorNo", ImportFolder.AppContext.Params.MajorEnrollErr,
                                               "EnrollYear", ImportFolder.AppContext.Params.EnrollYear);
            return new ProviderVSiteExaminee(ImportFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), selectQuery);
        }
    }
    /// <summary>
    /// 退档考生管理
    /// </summary>
    public class ReturnFileManageFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        /// <summary>
        /// Lists returned examinees from view V_ReturnExaminee for the current year, shown in
        /// ViewVReturnExaminee.
        /// </summary>
        public ReturnFileManageFolder()
        {
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.Edit;
            FolderName = "退档考生管理";
            Description = "退档考生管理";
            ImageIndex = 3;
        }
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.GridDetailView:

                    // Grid detail view is the only mapped view type; others fall back to the base
                    // class.
                    return typeof(ViewVReturnExaminee);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
        protected override DataProvider CreateDataProvider()
        {
            // The year filter works the same way as in ImportManageFolder, only on a different
            // view.
            string selectQuery = string.Format("SELECT * FROM {0} WHERE {1}={2}",
                "V_ReturnExaminee", "EnrollYear", ImportFolder.AppContext.Params.EnrollYear);
            return new ProviderVReturnExaminee(ImportFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), selectQuery);
        }
    }

    /// <summary>
    /// Uses the same V_SiteExaminee view as QuestionMajorFolder but filters by year alone;
    /// ViewVAssignExaminee binds its grid to the member named "V_SiteExaminee", so the two names
    /// must stay in step.
    /// </summary>
    public class SchooleSiteFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        public SchooleSiteFolder()
        {
            SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.Edit;
            FolderName = "就读校区分配";
            Description = "就读校区分配";
            ImageIndex = 5;
        }
        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.GridDetailView:

                    // The grid detail view is the assignment view, which adds the command that
                    // changes a selected examinee's school site.
                    return typeof(ViewVAssignExaminee);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
        protected override DataProvider CreateDataProvider()
        {
            // Year-only filter, for example "SELECT * FROM V_SiteExaminee WHERE EnrollYear=2015".
            string selectQuery = string.Format("SELECT * FROM {0} WHERE {1}={2}",
                "V_SiteExaminee", "EnrollYear", ImportFolder.AppContext.Params.EnrollYear);
            return new ProviderVSiteExaminee(ImportFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), selectQuery);
        }
    }

    /// <summary>
    /// 字典表管理
    /// </summary>
    public class DictionaryFolder : ApplicationComponentUI.ApplicationFolder.ApplicationFolder
    {
        /// <summary>
        /// 字典表管理
        /// </summary>
        public DictionaryFolder()
        {
            // BatchProcess is the only feature set, and the folder overrides no data provider.
            this.SupportedFeature = ApplicationComponentUI.ApplicationFolder.FolderFeatures.BatchProcess;
            this.FolderName = "字典表管理";
            this.Description = "字典表管理";
            this.ImageIndex = 3;
        }


        protected override System.Type GetTypeOfView(ApplicationComponentUI.ApplicationFolder.ContentViewType viewType)
        {
            switch (viewType)
            {
                // Only the table-style grid view is mapped, to BoardDictionary; other view types
                // fall back to the base class.
                case ApplicationComponentUI.ApplicationFolder.ContentViewType.GridTableView:    // 表格形式
                    return typeof(BoardDictionary);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
    }
}
