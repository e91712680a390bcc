using System.Windows.Forms;

namespace eMailerWezwania.Administration.CustomControl
{
    /// <summary>The list of message types: shows its DataSource.</summary>
    public class UC_MessagesType : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill };

        public UC_MessagesType()
        {
            Controls.Add(grid);
        }

        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        /// <summary>True when the list only shows the types.</summary>
        public bool IsViewControl
        {
            get { return grid.ReadOnly; }
            set { grid.ReadOnly = value; }
        }

        /// <summary>The program the types belong to.</summary>
        public int ProgramId { get; set; }
    }
}
