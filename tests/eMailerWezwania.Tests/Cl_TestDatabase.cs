/*
 * Builds a fresh SQLite file for each test from the program's schema script and the script under
 * stubs/erp, points Cl_Database at it, and creates NAVComponents.Komponent from it. Tests drive
 * the settings window through ShowWindow, which runs their code on the window's thread once the
 * window is shown. They then read stored values back with Stored. Messages answers message boxes
 * by polling the open forms with a timer, and Find and ClickOnItsTab reach controls by name the
 * way a user would. The connection string and the component are static, shared state, which is why
 * the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eMailerWezwania.Administration.Presenter;
using eMailerWezwania.Administration.View;
using elmeTia.Utilities;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eMailerWezwania.Tests
{
    /// <summary>A new database made from the program's schema and the ERP stand-in, with the component loaded from it.</summary>
    internal static class Cl_TestDatabase
    {
        /// <summary>The repository's folder.</summary>
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        /// <summary>Makes the database, runs vrpSql on it (values as @p0, @p1, ...) and loads the component.</summary>
        public static void Create(string vrpSql = null, params object[] vrpValues)
        {
            // Each call makes a new GUID-named file, so no test sees rows left by another.
            string vrlFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
            Cl_Database.ConnectionString = "Data Source=" + vrlFile + ";Version=3";
            // Both scripts are joined and run as one command, with the schema first.
            Execute(File.ReadAllText(Path.Combine(Root, "src/Database/eMailerWezwania.sql")) + File.ReadAllText(Path.Combine(Root, "stubs/erp/erp.sql")));
            // The extra SQL runs before the component is created, so the component loads the rows
            // the test inserted.
            if (vrpSql != null)
            {
                Execute(vrpSql, vrpValues);
            }

            // The component is created last so that it reads the finished database. A test that
            // must reread changed settings assigns a new one itself.
            NAVComponents.Komponent = new NAVComponents();
        }

        public static void Execute(string vrpSql, params object[] vrpValues)
        {
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteCommand vrlCommand = vrlConnection.CreateCommand())
            {
                vrlCommand.CommandText = vrpSql;
                // Values are bound by position. For example, Execute("... VALUES (@p0, @p1)", "a",
                // 2) binds "a" to @p0 and 2 to @p1.
                for (int vrlIndex = 0; vrlIndex < vrpValues.Length; vrlIndex++)
                {
                    vrlCommand.Parameters.AddWithValue("@p" + vrlIndex, vrpValues[vrlIndex]);
                }

                vrlCommand.ExecuteNonQuery();
            }
        }

        /// <summary>Wartosc stored under vrpKey and vrpParentKey (none by default) in vrpTable; null where there is none.</summary>
        public static object Stored(string vrpKey, string vrpTable = "adm_ParametryGeneralne", string vrpParentKey = null)
        {
            // The table name is pasted into the SQL, while the keys are bound as parameters. Using
            // IS rather than = lets a null vrpParentKey match rows whose RodzicKlucz is NULL.
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteCommand vrlCommand = Cl_Database.Command(vrlConnection, "SELECT Wartosc FROM " + vrpTable + " WHERE RodzicKlucz IS @RodzicKlucz AND Klucz = @Klucz",
                                                                  "@RodzicKlucz", vrpParentKey, "@Klucz", vrpKey))
            {
                // ExecuteScalar gives null when no row matches.
                return vrlCommand.ExecuteScalar();
            }
        }

        /// <summary>Shows the settings window as Program.Main does, runs vrpWhileOpen in it once it is shown and returns the window.</summary>
        public static Frm_Administration ShowWindow(Action<Frm_Administration> vrpWhileOpen)
        {
            Frm_Administration vrlWindow = new Frm_Administration();
            Exception vrlError = null;
            // Shown fires once the window is on screen, and BeginInvoke queues the test code to
            // run on the window's thread after the Shown handlers have returned.
            vrlWindow.Shown += (vrpSender, vrpArgs) => vrlWindow.BeginInvoke(new Action(() =>
            {
                try
                {
                    vrpWhileOpen(vrlWindow);
                }
                catch (Exception ex)
                {
                    // The exception is kept rather than thrown inside the event, and it is thrown
                    // again after Show returns, with the original as the inner exception, so a
                    // failed assertion fails the test.
                    vrlError = ex;
                }
                finally
                {
                    // The window is closed only if the test code left it open. A button such as
                    // Zapisz or Anuluj may already have closed it.
                    if (vrlWindow.Visible)
                    {
                        vrlWindow.Close();
                    }
                }
            }));
            new Cl_AdministrationPresenter(vrlWindow).Show();
            if (vrlError != null)
            {
                throw new Exception("In the open window: " + vrlError.Message, vrlError);
            }

            return vrlWindow;
        }

        /// <summary>Runs vrpAction, answering each message box it shows; gives back their texts.</summary>
        public static List<string> Messages(Action vrpAction)
        {
            List<string> vrlTexts = new List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires while vrpAction sits
            // inside a modal message box. Every 200 ms it records and closes each Mono
            // MessageBoxForm, reading its text from the private field msgbox_text by reflection.
            using (Timer vrlTimer = new Timer { Interval = 200 })
            {
                vrlTimer.Tick += (vrpSender, vrpArgs) =>
                {
                    // ToList copies the matches first, because closing a form changes
                    // Application.OpenForms during the loop.
                    foreach (Form vrlBox in Application.OpenForms.Cast<Form>().Where(vrpForm => vrpForm.GetType().Name == "MessageBoxForm").ToList())
                    {
                        vrlTexts.Add((string)vrlBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(vrlBox));
                        vrlBox.Close();
                    }
                };
                vrlTimer.Start();
                // The timer is disposed when vrpAction returns, so message boxes shown later are
                // not answered.
                vrpAction();
            }

            return vrlTexts;
        }

        public static T Find<T>(this Form vrpWindow, string vrpName) where T : Control
        {
            // Searches child controls at every depth and takes the first match. An unknown name
            // throws IndexOutOfRangeException, and a control of another type throws
            // InvalidCastException.
            return (T)vrpWindow.Controls.Find(vrpName, true)[0];
        }

        /// <summary>Clicks the button as the user does, on its tab.</summary>
        public static void ClickOnItsTab(this Form vrpWindow, Button vrpButton)
        {
            // Walks up the parents to the nearest TabPage and selects it, so the button is on the
            // visible tab when it is clicked. A button outside any TabPage walks to a null parent
            // and throws.
            Control vrlPage = vrpButton;
            while (!(vrlPage is TabPage))
            {
                vrlPage = vrlPage.Parent;
            }

            ((TabControl)vrlPage.Parent).SelectedTab = (TabPage)vrlPage;
            vrpButton.PerformClick();
        }
    }
}
