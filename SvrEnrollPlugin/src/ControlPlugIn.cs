/*
 * Defines the enrollment plugin's folders for phone confirmation, confirmation review, arrival
 * status and registration phone confirmation. Each folder builds a SQL select, wraps it in a data
 * provider for one database, and maps the grid view to its own view control, leaving other view
 * types to the base folder. Query parameters, roles, positions and connection strings all come
 * from the static EnrollFolder.AppContext. Two folders narrow rows to the user's departments when
 * the user lacks the school-level enrollment role.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EnrollBackend;
using EnrollBackend.Provider;

using StatisticsBackend.Provider;

using TeachAffairBackend.Action;

using ApplicationComponent;
using ApplicationComponent.DataProvider;

using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;

using DataComponent;

using SvrEnrollPlugin.ViewCtrl;






namespace SvrEnrollPlugin
{
	/// <summary>
	/// 录取电话确认
	/// </summary>
	public class EnrollAffirmFolder : ApplicationFolder
	{
		/// <summary>
		/// Sets the feature flag and the name, description and icon index the folder is shown with.
		/// </summary>
		public EnrollAffirmFolder() {
			SupportedFeature = FolderFeatures.ViewSwitchApplicationServers;

			this.FolderName = "录取电话确认";
			this.Description = "录取电话确认";
			this.ImageIndex = 0;
		}

		protected override DataProvider CreateDataProvider() {
			// Default query with every column of V_EnrollExaminee for the enroll year, which is
			// inserted unquoted. It is kept for users who hold the school-level enrollment role.
			string strSelect = string.Format
				("SELECT * FROM {0} WHERE {1}={2}", "V_EnrollExaminee", "EnrollYear", EnrollFolder.AppContext.Params.EnrollYear);

			if ( !EnrollFolder.AppContext.Roles.Contains(EnrollFolder.AppContext.Params.RoleEnrollNo) ) { 
				// 非学校级录取工作人员,学院录取工作人员,不允许转储已经审核录取的考生
				IList<string> iListDeps = EnrollFolder.AppContext.DepartmentNoFromPositionNo(EnrollFolder.AppContext.Params.PosiEnrollNo);

				// Builds a comma-separated list of quoted department numbers, doubling any single
				// quote so it stays inside its literal. A null number becomes ''. For example D01
				// and D02 give ",'D01','D02'", and removing the leading comma leaves
				// "'D01','D02'".
				string strDeps = string.Empty;
				foreach (string depNo in iListDeps) {
					strDeps = string.Format("{0},'{1}'", strDeps, (depNo == null) ? depNo : depNo.Replace("'", "''"));
				}
				strDeps = (strDeps.Length>0)?strDeps.Remove(0, 1):string.Empty;
				// With no departments the query keeps only the year filter but still limits
				// columns to SelectItemsNotEnroll. Otherwise it also requires DepNo to be in the
				// list.
				if ( strDeps.Equals(string.Empty) ) {
					strSelect = string.Format
						("SELECT {0} FROM {1} WHERE {2}={3}", 
						EnrollFolder.AppContext.Params.SelectItemsNotEnroll, 
						"V_EnrollExaminee", "EnrollYear", EnrollFolder.AppContext.Params.EnrollYear);
				}
				else {
					strSelect = string.Format
						("SELECT {0} FROM {1} WHERE {2}={3} AND {4} IN ({5})", 
						EnrollFolder.AppContext.Params.SelectItemsNotEnroll, "V_EnrollExaminee", 
						"EnrollYear", EnrollFolder.AppContext.Params.EnrollYear,
						"DepNo", strDeps);
				}
			}
			// The provider reads through the StudentPlatForm connection with whichever query was
			// chosen above.
			return new ProviderVEnrollExaminee(EnrollFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), strSelect);
		}


		/// <summary>
		/// Only the grid view gets this plugin's own view class; every other view type falls back
		/// to the base folder.
		/// </summary>
		protected override Type GetTypeOfView(ContentViewType viewType) {
			switch(viewType) {
				case ContentViewType.GridView:
					return typeof(ViewVEnrollExaminee);
				default:
					return base.GetTypeOfView (viewType);
			}
		}


	}


	public class VerifyEnrollAffirmFolder : ApplicationFolder {
		public VerifyEnrollAffirmFolder() {
			SupportedFeature = FolderFeatures.ViewSwitchApplicationServers;
			this.FolderName = "录取确认审核";
			this.Description = "录取确认审核";
			this.ImageIndex = 3;
		}

		/// <summary>
		/// Unlike the phone confirmation folder, no role or department filter is applied here, so
		/// every examinee of the enroll year is loaded with all columns.
		/// </summary>
		protected override DataProvider CreateDataProvider() {
			string strSelect = string.Format
				("SELECT * FROM {0} WHERE {1}={2}", "V_EnrollExaminee", "EnrollYear", 
				EnrollFolder.AppContext.Params.EnrollYear);
			return new ProviderVEnrollExaminee(EnrollFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), strSelect);
		}

		protected override Type GetTypeOfView(ContentViewType viewType) {
			switch ( viewType ) {
				case ContentViewType.GridView:
					return typeof(ViewVVerifyEnrollAffirm);
				default:
					return base.GetTypeOfView(viewType);
			}
		}
	}

	/// <summary>
	/// 报到情况显示 
	/// </summary>
	public class ComingDataFolder : ApplicationFolder
	{
		public ComingDataFolder() {
			this.SupportedFeature = FolderFeatures.ViewSwitchApplicationServers;

			this.FolderName = "报到情况";
			this.Description = "报到情况";
			this.ImageIndex = 2;
		}

		protected override DataProvider CreateDataProvider() {
			// Here the year is compared as a quoted string against the 年级 column.
			string strSelect = string.Format
				("SELECT * FROM {0} WHERE {1} = '{2}'", 
				"V_YX_BDQK", "年级", EnrollFolder.AppContext.Params.EnrollYear);

			if ( !EnrollFolder.AppContext.Roles.Contains(EnrollFolder.AppContext.Params.RoleEnrollNo) ) { 
				// 非学校级录取工作人员只能查看所在学院的报到情况
				IList<string> iListDeps = EnrollFolder.AppContext.DepartmentNameFromPositionNo(EnrollFolder.AppContext.Params.PosiEnrollNo);

				// The list is built the same way as in EnrollAffirmFolder, but from department
				// names that are matched against 学院名称. If the list is empty, the unfiltered year
				// query stays with all columns.
				string strDeps = string.Empty;
				foreach (string depName in iListDeps) {
					strDeps = string.Format("{0},'{1}'", strDeps, (depName == null) ? depName : depName.Replace("'", "''"));
				}
				strDeps = (strDeps.Length>0)?strDeps.Remove(0, 1):string.Empty;
				if ( !strDeps.Equals(string.Empty) ) {
					strSelect = string.Format
						("SELECT * FROM {0} WHERE {1} = '{2}' AND {3} IN ({4})", 
						"V_YX_BDQK", "年级", EnrollFolder.AppContext.Params.EnrollYear, 
						"学院名称", strDeps);
				}
			}
			// Arrival data is read from the welcome system's database (YXGLXT).
			return new ProviderVYXBDQK(EnrollFolder.AppContext.ConnectionString(DatabaseName.YXGLXT), strSelect);
		}

		protected override Type GetTypeOfView(ContentViewType viewType) {
			switch ( viewType ) {
				case ContentViewType.GridView:
					return typeof(ViewVRegist);

				default:
					return base.GetTypeOfView(viewType);
			}
		}
	}




	public class RegistAffirmFolder : ApplicationFolder {
		public RegistAffirmFolder() {
			this.SupportedFeature = FolderFeatures.ViewSwitchApplicationServers;
			this.FolderName = "报到电话确认";
			this.Description = "报到电话确认";
			this.ImageIndex = 1;
		}

		/// <summary>
		/// Reads every row of V_RegistStudent with no year, role or department filter.
		/// </summary>
		protected override DataProvider CreateDataProvider() {
			return new ProviderVRegistStudent(EnrollFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), "SELECT * FROM V_RegistStudent");
		}

		protected override Type GetTypeOfView(ContentViewType viewType) {
			switch ( viewType ) {
				case ContentViewType.GridView:
					return typeof(ViewVRegistStudent);

				default:
					return base.GetTypeOfView(viewType);
			}
		}
	}



}
