using System.Windows.Forms;

namespace elmeTia.Controls.InfoIcon.View
{
    /// <summary>A small icon that shows InfoTitle and InfoText as its tool tip.</summary>
    public class Cl_InfoIcon : UserControl
    {
        private readonly ToolTip toolTip = new ToolTip();

        public string InfoTitle
        {
            get { return toolTip.ToolTipTitle; }
            set { toolTip.ToolTipTitle = value; }
        }

        public string InfoText
        {
            get { return toolTip.GetToolTip(this); }
            set { toolTip.SetToolTip(this, value); }
        }
    }
}
