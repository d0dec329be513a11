/*
 * Root folder of the enrollment plugin: it registers the child folders and exposes a static
 * AppContext that the folder classes use for parameters, roles and connection strings.
 */
using System;

using EnrollBackend.Provider;
using StatisticsBackend.Provider;

using ApplicationComponent;
using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;

using DataComponent;

using SvrEnrollPlugin.ViewCtrl;

namespace SvrEnrollPlugin
{
	/// <summary>
	/// 录取管理的根文件夹
	/// </summary>
	public class EnrollFolder : ApplicationComponentUI.ApplicationFolder.RootFolder
	{
		private readonly SvrEnrollPlugin _plugin;

		/// <summary>
		/// Child folders are added in this order.
		/// </summary>
		protected override void AddChildFolders() {
			base.AddChildFolder(new EnrollAffirmFolder());
			base.AddChildFolder(new VerifyEnrollAffirmFolder());
			base.AddChildFolder(new ComingDataFolder());
		}

		public EnrollFolder(SvrEnrollPlugin plugin) {
			_plugin = plugin;
		}

		#region Static members used for ease of use
		public static DataComponent.AppContext AppContext {
			get {
				// Reached through the plugin's static ApplicationsFolder, which must be an
				// EnrollFolder or the cast throws. If the app's context is not a
				// DataComponent.AppContext, 'as' yields null and the exception below is raised.
				DataComponent.AppContext appContextOfEnrollFolder = ((EnrollFolder)SvrEnrollPlugin.ApplicationsFolder).Plugin.App.AppContext as DataComponent.AppContext;
				if ( object.Equals(appContextOfEnrollFolder, null) ) {
					throw new Exception("内部错误：未获取应用程序上下文！");
				}
				return appContextOfEnrollFolder;
			}
		}
		#endregion

		public SvrEnrollPlugin Plugin {
			get {
				return _plugin;
			}
		}

	}
}
