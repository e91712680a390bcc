/*
 * Shows the settings window in edit mode over the component's loaded settings, with
 * adm_ParametryGeneralne as its source table, and calls SaveForm only when the dialog returns OK.
 * Any other result leaves the settings unsaved.
 */
using System.Windows.Forms;
using eMailerWezwania.Administration.Interface;
using eMailerWezwania.Administration.View;
using elmeTia.Controls.BaseForms.Interface;

namespace eMailerWezwania.Administration.Presenter
{
    /// <summary>Shows the settings window over the component's settings and saves them when it closes with Zapisz.</summary>
    public class Cl_AdministrationPresenter
    {
        private readonly Frm_Administration view;

        public Cl_AdministrationPresenter(Frm_Administration vrpView)
        {
            view = vrpView;
        }

        public void Show()
        {
            I_Administration vrlView = view;
            // The window edits the data set that NAVComponents.Komponent holds, so the component
            // must exist before Show.
            vrlView.Dataset = NAVComponents.Komponent.Ustawienia;
            vrlView.EntryMode = E_EntryMode.Edit;
            vrlView.KartotekaZrodlo = "adm_ParametryGeneralne";

            if (view.ShowDialog() == DialogResult.OK)
            {
                vrlView.SaveForm();
            }
        }
    }
}
