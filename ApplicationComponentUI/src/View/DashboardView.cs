/*
 * A content view that fills itself with a docked explorer bar for subclasses to populate.
 */
namespace ApplicationComponentUI.View
{
    using System.Windows.Forms;
    using ApplicationComponent;

    public partial class DashboardView : ContentViewControl
    {
        public DashboardView() : base()
        {
            InitializeComponent();
        }
    }
}
