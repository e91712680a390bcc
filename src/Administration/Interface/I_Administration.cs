using System.Data;
using elmeTia.Controls.BaseForms.Interface;

namespace eMailerWezwania.Administration.Interface
{
    /// <summary>The settings window as its presenter sees it.</summary>
    public interface I_Administration
    {
        /// <summary>RodzicKlucz of the settings the window keeps in the wez_wpisWezwania and adm_ParametryGeneralne tables.</summary>
        const string CONST_ADMINISTRATION_RODZIC_KLUCZ = "Administracja";

        DataSet Dataset { get; set; }

        E_EntryMode EntryMode { get; set; }

        string KartotekaZrodlo { get; set; }

        void SaveForm();
    }
}
