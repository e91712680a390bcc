/*
 * Sets the connection string before creating the component, because NAVComponents' constructor
 * loads and migrates settings through Cl_Database at once. It then shows the settings window
 * modally and disposes of it afterwards.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using eMailerWezwania.Administration.Presenter;
using eMailerWezwania.Administration.View;
using elmeTia.Utilities;

namespace eMailerWezwania
{
    internal static class Program
    {
        /// <summary>Loads the component's settings from the database App.config names and shows the settings window.</summary>
        [STAThread]
        private static void Main()
        {
            // If App.config has no connection string named eMailerWezwania, the indexer returns
            // null and this line throws.
            Cl_Database.ConnectionString = ConfigurationManager.ConnectionStrings["eMailerWezwania"].ConnectionString;
            NAVComponents.Komponent = new NAVComponents();

            Application.EnableVisualStyles();
            using (Frm_Administration vrlOkno = new Frm_Administration())
            {
                new Cl_AdministrationPresenter(vrlOkno).Show();
            }
        }
    }
}
