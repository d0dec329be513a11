/*
 * Adds nothing to its base data view: the constructor only runs the designer setup, which creates
 * an empty component container. Dispose frees that container when called with disposing true, then
 * always hands over to the base class.
 */
namespace SvrEnrollPlugin.DataView
{
    /// <summary>
    /// 考生确认
    /// </summary>
    public class EnrollAffirm : ApplicationComponentUI.View.DataView
    {
        public EnrollAffirm()
        {
            InitializeComponent();
        }

        #region Control Create/Dispose

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check keeps Dispose from throwing if the container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #endregion
    }
}
