/*
 * Holds a docked read-only grid and passes DataSource straight to it, so the list shows whatever
 * is bound and the user cannot edit it.
 */
using System.Windows.Forms;

namespace eMailerWezwania.Language.Dictionary.View
{
    /// <summary>The list of languages: shows its DataSource.</summary>
    public class UC_Language : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };

        public UC_Language()
        {
            Controls.Add(grid);
        }

        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }
    }
}
