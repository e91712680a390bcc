/*
 * Checks how Cl_ErrorProviderPresenter.AddControlMapping binds an edit control to a settings row.
 * The row's key is the control's name without its prefix, edits reach the row, a missing row shows
 * the given default, and Write adds the row. A second form of the call reads and writes database
 * rows under a parent key, choosing between two tables. Each mapping made is added to the list
 * given to the presenter, and the tests call Write through that list.
 */
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using elmeTia.ErrorProvider.Presenter;
using elmeTia.Utilities;
using Mono.Data.Sqlite;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with an empty list.
        /// </summary>
        private readonly List<Cl_ControlMapping> mapping = new List<Cl_ControlMapping>();

        /// <summary>
        /// Builds an in-memory table from alternating key and value arguments. For example,
        /// Settings("A", "1", "B", "2") gives two rows, while an odd count throws at the last key.
        /// </summary>
        private static DataSet Settings(params string[] vrpKeysAndValues)
        {
            DataTable vrlTable = new DataSet().Tables.Add("adm_ParametryGeneralne");
            vrlTable.Columns.Add("Klucz");
            vrlTable.Columns.Add("Wartosc");
            for (int vrlIndex = 0; vrlIndex < vrpKeysAndValues.Length; vrlIndex += 2)
            {
                vrlTable.Rows.Add(vrpKeysAndValues[vrlIndex], vrpKeysAndValues[vrlIndex + 1]);
            }

            // AcceptChanges marks the rows as unchanged, as if they had just been loaded.
            vrlTable.AcceptChanges();
            // The table belongs to the DataSet that created it, so this gives back that set.
            return vrlTable.DataSet;
        }

        [Fact]
        public void TheKeyIsTheNameLessItsPrefixAndTheRowFollowsTheEdits()
        {
            DataSet vrlSettings = Settings("EmailHaslo", "tajne");
            TextEdit vrlEdit = new TextEdit { Name = "frtxtEmailHaslo" };

            // The row already holds "tajne", so the control shows that value rather than the empty
            // default.
            new Cl_ErrorProviderPresenter(mapping).AddControlMapping(vrlEdit, vrlSettings, "adm_ParametryGeneralne", "");
            Assert.Equal("tajne", vrlEdit.Text);

            // Setting Text alone, with no call to Write, already updates the row.
            vrlEdit.Text = "nowe";
            Assert.Equal("nowe", vrlSettings.Tables[0].Rows[0]["Wartosc"]);
            Assert.Single(mapping);
        }

        [Fact]
        public void NothingStoredShowsTheDefaultAndWritingAddsTheRow()
        {
            DataSet vrlSettings = Settings();
            CheckEdit vrlEdit = new CheckEdit { Name = "frbitKopiaDoNadawcy" };

            // With no row present, the control shows the default true and the table stays empty
            // until Write is called.
            new Cl_ErrorProviderPresenter(mapping).AddControlMapping(vrlEdit, vrlSettings, "adm_ParametryGeneralne", true);
            Assert.True(vrlEdit.Checked);
            Assert.Equal(0, vrlSettings.Tables[0].Rows.Count);

            // Write adds a row keyed by the name without its prefix, storing the value as text:
            // "True" for a checked box.
            mapping[0].Write();
            Assert.Equal("True", vrlSettings.Tables[0].Rows[0]["Wartosc"]);
            Assert.Equal("KopiaDoNadawcy", vrlSettings.Tables[0].Rows[0]["Klucz"]);
        }

        [Fact]
        public void TheKeyValueFormReadsAndWritesTheRowUnderItsParentKey()
        {
            // Two rows share the key Cecha under different parent keys, so the test shows that
            // only the Rodzic row is read and changed.
            Cl_TestDatabase.Create("INSERT INTO wez_wpisWezwaniaWlasne (RodzicKlucz, Klucz, Wartosc) VALUES ('Rodzic', 'Cecha', '2'), ('Inny', 'Cecha', '3')");
            TextEdit vrlOwn = new TextEdit();
            TextEdit vrlNew = new TextEdit();
            Cl_ErrorProviderPresenter vrlPresenter = new Cl_ErrorProviderPresenter(mapping);

            // The bool picks the table. With true, the value 2 comes from wez_wpisWezwaniaWlasne.
            // With false, wez_wpisWezwania is used, which has no Cecha row, so the control stays
            // empty and a new row is written there.
            vrlPresenter.AddControlMapping(vrlOwn, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", "Rodzic", true, "Cecha");
            vrlPresenter.AddControlMapping(vrlNew, "wez_wpisWezwania", "wez_wpisWezwaniaWlasne", "Rodzic", false, "Cecha");
            Assert.Equal("2", vrlOwn.Text);
            Assert.Equal("", vrlNew.Text);

            vrlOwn.Text = "5";
            vrlNew.Text = "6";
            mapping.ForEach(vrpMapping => vrpMapping.Write());

            // Both tables are joined and ordered by Wartosc. Inny=3 is untouched, the Wlasne row
            // became 5 and the new row holds 6. A duplicated Rodzic row in either table would show
            // up as an extra entry.
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteCommand vrlCommand = Cl_Database.Command(vrlConnection,
                       "SELECT group_concat(RodzicKlucz || '=' || Wartosc, ' ') FROM (SELECT * FROM wez_wpisWezwaniaWlasne UNION ALL SELECT * FROM wez_wpisWezwania ORDER BY Wartosc)"))
            {
                Assert.Equal("Inny=3 Rodzic=5 Rodzic=6", vrlCommand.ExecuteScalar());
            }
        }
    }
}
