using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using elmeTia.ErrorProvider.Presenter;

namespace elmeTia.Controls.Administration.View
{
    /// <summary>
    /// Base of the settings windows: the tabs, "Zapisz" (closes with OK), "Anuluj" (closes with Cancel)
    /// and the mappings that tie the window's editors to the stored settings.
    /// </summary>
    public class Frm_BaseAdministration : XtraForm
    {
        protected XtraTabControl tabSettings = new XtraTabControl { Location = new Point(5, 5) };
        protected SimpleButton btnSave = new SimpleButton { Text = "Zapisz", DialogResult = DialogResult.OK, Size = new Size(75, 23) };
        protected SimpleButton btnCancel = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel, Size = new Size(75, 23) };

        /// <summary>The editors' mappings, in the order they were registered.</summary>
        protected internal readonly List<Cl_ControlMapping> mapping = new List<Cl_ControlMapping>();

        /// <summary>Default of the lookups' mappings: with nothing stored a lookup shows its NullText.</summary>
        protected readonly object Cd = null;

        public Frm_BaseAdministration()
        {
            ErrorProviderPresn = new Cl_ErrorProviderPresenter(mapping);
            Controls.AddRange(new Control[] { tabSettings, btnSave, btnCancel });
            CancelButton = btnCancel;
            ClientSize = new Size(522, 675);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
        }

        protected Cl_ErrorProviderPresenter ErrorProviderPresn { get; }

        /// <summary>Writes every mapped editor's value to its store.</summary>
        protected void SetDataUsingDataSource()
        {
            foreach (Cl_ControlMapping vrlMapping in mapping)
            {
                vrlMapping.Write();
            }
        }
    }
}
