// Stand-in for the commercial DevExpress WinForms controls (see README.md): the look-and-feel
// types the project's files name. Looks are plain properties; nothing paints them.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; }
    }

    public enum WordWrap { Default, Wrap }

    public enum ToolTipAnchor { Default }

    public enum FormatType { None, Numeric }

    public enum HorzAlignment { Near, Far }

    public enum DefaultBoolean { Default }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { UltraFlat }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    using System.ComponentModel;

    /// <summary>A tab control whose pages are XtraTabPage.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>The space around the pages (TabControl's own Padding is the tabs' text padding).</summary>
        public new Padding Padding
        {
            get { return ((Control)this).Padding; }
            set { ((Control)this).Padding = value; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return (XtraTabPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }

    public class XtraTabPage : TabPage
    {
    }
}
