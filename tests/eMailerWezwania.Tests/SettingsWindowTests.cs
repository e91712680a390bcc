/*
 * Drives the settings window through Cl_TestDatabase.ShowWindow and checks what it shows and what
 * it stores. Each test creates a database, opens the window, works the controls by name inside the
 * callback, and asserts on the database after the window has closed. One test saves and then
 * reopens the window to check a full round trip. Others check how controls enable one another,
 * what the lookups list, and how the flag and folder editors fill their fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using elmeTia.Dictionary.ExtendedOwnField.View;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class SettingsWindowTests
    {
        /// <summary>
        /// Finds a button placed directly on the form by its caption. Single throws when none or
        /// several match.
        /// </summary>
        private static SimpleButton Button(Form vrpWindow, string vrpText)
        {
            return vrpWindow.Controls.OfType<SimpleButton>().Single(vrpButton => vrpButton.Text == vrpText);
        }

        [Fact]
        public void StoredValuesShowAndSaveStoresTheEditedOnes()
        {
            // The stored rows are port 2025, flags 1 and 3 as a comma-separated list, and
            // OwnKsefBlock 3 under the Administracja parent key.
            Cl_TestDatabase.Create("INSERT INTO adm_ParametryGeneralne (RodzicKlucz, Klucz, Wartosc) VALUES (NULL, 'EmailPortSMTP', '2025'), (NULL, 'SkipMarkedSettlements', '1, 3'), ('Administracja', 'OwnKsefBlock', '3')");

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                Assert.Equal("2025", vrpWindow.Find<CalcEdit>("frdecEmailPortSMTP").Text);
                // The radio buttons sit inside the RadioGroup's inner control, hence Controls[0].
                // The stored value 3 must select the Ostrzegaj option.
                Assert.True(vrpWindow.Find<RadioGroup>("radioKSEFUIBlock").Controls[0].Controls.OfType<RadioButton>().Single(vrpRadio => vrpRadio.Text == "Ostrzegaj").Checked);
                // The stored list "1, 3" shows as flag names joined by "; ".
                Assert.Equal("Sporny; W sądzie", vrpWindow.Find<CheckedComboBoxEdit>("frintSkipMarkedSettlements").Text);

                vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text = "smtp.firma.pl";
                vrpWindow.Find<ImageComboBoxEdit>("frcmbEmailEncryption").EditValue = 2;
                vrpWindow.Find<CheckEdit>("frbitPolaGestora").Checked = true;
                vrpWindow.Find<LookUpEdit>("frintCechaPracownikWezwania").EditValue = 2L;
                vrpWindow.Find<CheckEdit>("frbitBlockDocumentEdit").Checked = true;
                vrpWindow.Find<CheckEdit>("frbitEditByUser").Checked = true;
                vrpWindow.Find<LookUpEdit>("frintUser").EditValue = 2L;
                // The radio value 4 is stored under the Administracja parent key, as asserted
                // below.
                vrpWindow.Find<RadioGroup>("radioKSEFUIBlock").EditValue = 4;
                // A list of ids is stored as the text "2, 3".
                vrpWindow.Find<CheckedComboBoxEdit>("frintSkipMarkedSettlements").EditValue = new List<object> { 2, 3 };
                // Zapisz saves the edits, after which ShowWindow closes the window if it is still
                // open, before the asserts below run.
                Button(vrpWindow, "Zapisz").PerformClick();
            });

            Assert.Equal("smtp.firma.pl", Cl_TestDatabase.Stored("EmailSerwerSMTP"));
            Assert.Equal("2", Cl_TestDatabase.Stored("EmailEncryption"));
            Assert.Equal("2025", Cl_TestDatabase.Stored("EmailPortSMTP"));
            Assert.Equal("2, 3", Cl_TestDatabase.Stored("SkipMarkedSettlements"));
            // Attribute 2 is stored as CechaPracownikWezwania and also in wez_wpisWezwania under
            // Administracja, together with WezwanieCechy set to True.
            Assert.Equal("2", Cl_TestDatabase.Stored("CechaPracownikWezwania"));
            Assert.Equal("2", Cl_TestDatabase.Stored("EmailPracownikCechaWezwania", "wez_wpisWezwania", "Administracja"));
            Assert.Equal("True", Cl_TestDatabase.Stored("WezwanieCechy", "wez_wpisWezwania", "Administracja"));
            Assert.Equal("4", Cl_TestDatabase.Stored("OwnKsefBlock", "adm_ParametryGeneralne", "Administracja"));

            // A new component is created so the second window loads what Zapisz stored.
            NAVComponents.Komponent = new NAVComponents();
            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                Assert.Equal("smtp.firma.pl", vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text);
                // The ids saved as 2 come back as their dictionary names, and both lookups are
                // enabled on reopening.
                Assert.Equal("Windykator", vrpWindow.Find<LookUpEdit>("frintCechaPracownikWezwania").Text);
                Assert.True(vrpWindow.Find<LookUpEdit>("frintCechaPracownikWezwania").Enabled);
                Assert.Equal("Księgowość", vrpWindow.Find<LookUpEdit>("frintUser").Text);
                Assert.True(vrpWindow.Find<LookUpEdit>("frintUser").Enabled);
            });
        }

        [Fact]
        public void CancelStoresNothing()
        {
            Cl_TestDatabase.Create();

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                // A new database has no server stored, so the field starts empty.
                Assert.Equal("", vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text);
                vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text = "smtp.firma.pl";
                // Anuluj closes the window without saving, so the row stays absent and Stored
                // gives null.
                Button(vrpWindow, "Anuluj").PerformClick();
            });

            Assert.Null(Cl_TestDatabase.Stored("EmailSerwerSMTP"));
        }

        [Fact]
        public void MasterCheckBoxesEnableAndClearTheirDependants()
        {
            Cl_TestDatabase.Create();

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                CheckEdit vrlMaster = vrpWindow.Find<CheckEdit>("frbitRequestEmailReadReceipt");
                CheckEdit vrlDependant = vrpWindow.Find<CheckEdit>("frbitReadRequestCall");
                // The dependant is enabled only while its master is checked. Unchecking the master
                // disables it and also clears its value.
                vrlMaster.Checked = true;
                vrlDependant.Checked = true;
                Assert.True(vrlDependant.Enabled);

                vrlMaster.Checked = false;
                Assert.False(vrlDependant.Enabled);
                Assert.False(vrlDependant.Checked);

                // This master enables two dependants at once.
                vrpWindow.Find<CheckEdit>("frbitAskBeforeSendCross").Checked = true;
                Assert.True(vrpWindow.Find<CalcEdit>("frintAskBeforeSendCrossType").Enabled);
                Assert.True(vrpWindow.Find<MemoEdit>("frtxtAskBeforeSendCrossMessage").Enabled);
                vrpWindow.Find<CheckEdit>("frbitAskBeforeSendCross").Checked = false;
                Assert.False(vrpWindow.Find<CalcEdit>("frintAskBeforeSendCrossType").Enabled);
            });
        }

        [Fact]
        public void FlagsEditorShowsTheFlagNamesAndItsDeleteButtonClearsIt()
        {
            Cl_TestDatabase.Create();

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                CheckedComboBoxEdit vrlFlags = vrpWindow.Find<CheckedComboBoxEdit>("frintSkipMarkedSettlements");
                // With no value, the editor shows its prompt text.
                Assert.Equal("(Wybierz flagę własną)", vrlFlags.Text);

                // A single int is accepted as well as a list.
                vrlFlags.EditValue = 2;
                Assert.Equal("Ugoda", vrlFlags.Text);

                // Id 9 matches no flag and shows as " - " after the "; " separator, which gives
                // "Sporny;  - " with two spaces.
                vrlFlags.EditValue = new List<object> { 1, 9 };
                Assert.Equal("Sporny;  - ", vrlFlags.Text);

                // The × button sits inside the editor. ClickOnItsTab selects the editor's tab
                // first, and the click then sets EditValue to null, which brings back the prompt.
                vrpWindow.ClickOnItsTab(vrlFlags.Controls.OfType<Button>().Single(vrpButton => vrpButton.Text == "×"));
                Assert.Null(vrlFlags.EditValue);
                Assert.Equal("(Wybierz flagę własną)", vrlFlags.Text);
            });
        }

        [Fact]
        public void LookupsListTheirDictionaries()
        {
            Cl_TestDatabase.Create();

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                // Reads the lookup's DataSource as a list and takes vrpColumn from each row
                // through property descriptors, so DataTable rows and plain objects both work. A
                // source that is not a list gives null, and the Equal then fails.
                IEnumerable<string> Names(string vrpLookup, string vrpColumn = "Name") =>
                    ListBindingHelper.GetList(vrpWindow.Find<LookUpEdit>(vrpLookup).Properties.DataSource) is System.Collections.IList vrlRows
                        ? vrlRows.Cast<object>().Select(vrpRow => (string)TypeDescriptor.GetProperties(vrpRow)[vrpColumn].GetValue(vrpRow))
                        : null;

                Assert.Equal(new[] { "Blokada ZK" }, Names("frtxtZKBlockOwnField"));
                Assert.Equal(new[] { "Blokada ZD" }, Names("frtxtZDBlockOwnField"));
                Assert.Equal(new[] { "Blokada FS" }, Names("frtxtFSBlockOwnField"));
                Assert.Equal(new[] { "Blokada KFS" }, Names("frtxtKFSBlockOwnField"));
                Assert.Equal(new[] { "Język korespondencji" }, Names("frintLanguageOwnField"));
                // The three attribute lookups list the same three entries in the same order.
                foreach (string vrlAttributeLookup in new[] { "frintCechaPracownikWezwania", "frintCechaPracownikReklama", "frintSalesDocumentWorkerAttribute" })
                {
                    Assert.Equal(new[] { "Opiekun handlowy", "Windykator", "Przedstawiciel" }, Names(vrlAttributeLookup));
                }

                Assert.Equal(new[] { "Polubowna", "Sądowa" }, Names("frintType"));
                Assert.Equal(new[] { "E-mail", "SMS", "List" }, Names("frintForm"));
                Assert.Equal(new[] { "polski", "angielski", "niemiecki" }, Names("frintDefaultLanguage"));
                // The user lookup is read from GroupName rather than Name.
                Assert.Equal(new[] { "Administratorzy", "Księgowość", "Handlowcy" }, Names("frintUser", "GroupName"));
                // With no value, frintType shows its null text.
                Assert.Equal("(nieokreślony)", vrpWindow.Find<LookUpEdit>("frintType").Text);
            });
        }
    
        [Fact]
        public void EllipsisPutsTheChosenFolderIntoTheLogFolderField()
        {
            Cl_TestDatabase.Create();

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                ButtonEdit vrlLogPath = vrpWindow.Find<ButtonEdit>("frtxtLogPath");
                // This is the field's text when no log path is stored.
                Assert.Equal("Okno Dialogowe", vrlLogPath.Text);
                // The folder dialog is modal, so a UI-thread timer answers it. Every 300 ms it
                // looks for the Browse For Folder form, selects the first tree node and presses
                // OK. Ticks that come before the dialog appears return early.
                using (Timer vrlTimer = new Timer { Interval = 300 })
                {
                    vrlTimer.Tick += (vrpSender, vrpArgs) =>
                    {
                        Form vrlDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(vrpForm => vrpForm.Text == "Browse For Folder");
                        if (vrlDialog == null)
                        {
                            return;
                        }

                        TreeView vrlFolders = vrlDialog.Controls.OfType<TreeView>().Single();
                        vrlFolders.SelectedNode = vrlFolders.Nodes[0];
                        vrlDialog.Controls.OfType<Button>().Single(vrpButton => vrpButton.Text == "OK").PerformClick();
                    };
                    vrlTimer.Start();
                    // The click returns only after the dialog closes, and the timer is then
                    // disposed.
                    vrpWindow.ClickOnItsTab(vrlLogPath.Controls.OfType<Button>().Single());
                }

                // The first node must be the Desktop folder, whose path is written into the field.
                Assert.Equal(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop), vrlLogPath.Text);
            });
        }
    }
}
