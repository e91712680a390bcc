using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using elmeTia.Utilities;
using Mono.Data.Sqlite;

namespace elmeTia.ErrorProvider.Presenter
{
    /// <summary>Registers the editors of a settings window with the settings they show and store.</summary>
    public class Cl_ErrorProviderPresenter
    {
        private readonly List<Cl_ControlMapping> mapping;

        public Cl_ErrorProviderPresenter(List<Cl_ControlMapping> vrpMapping)
        {
            mapping = vrpMapping;
        }

        /// <summary>
        /// The editor shows the row of vrpDataSet.Tables[vrpTable] whose Klucz is the editor's name less its
        /// five-letter prefix, or vrpDefault where there is none, and keeps that row in step with its edits.
        /// </summary>
        public void AddControlMapping(BaseEdit vrpControl, DataSet vrpDataSet, string vrpTable, object vrpDefault)
        {
            DataTable vrlTable = vrpDataSet.Tables[vrpTable];
            string vrlKey = vrpControl.Name.Substring(5);
            vrpControl.EditValue = Cl_KeyValueTable.Read(vrlTable, vrlKey) ?? vrpDefault;

            Cl_ControlMapping vrlMapping = new Cl_ControlMapping(vrpControl, vrpValue => Cl_KeyValueTable.Write(vrlTable, vrlKey, vrpValue));
            vrpControl.EditValueChanged += (vrpSender, vrpArgs) => vrlMapping.Write();
            mapping.Add(vrlMapping);
        }

        /// <summary>
        /// The editor shows the database row (RodzicKlucz = vrpParentKey, Klucz = vrpKey) of vrpTable, of
        /// vrpOwnTable when vrpOwn is true; with no row it keeps its value. SetDataUsingDataSource writes the row.
        /// </summary>
        public void AddControlMapping(BaseEdit vrpControl, string vrpTable, string vrpOwnTable, string vrpParentKey, bool vrpOwn, string vrpKey)
        {
            string vrlTable = vrpOwn ? vrpOwnTable : vrpTable;
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteCommand vrlCommand = Cl_Database.Command(vrlConnection,
                       "SELECT Wartosc FROM " + vrlTable + " WHERE RodzicKlucz = @RodzicKlucz AND Klucz = @Klucz",
                       "@RodzicKlucz", vrpParentKey, "@Klucz", vrpKey))
            {
                object vrlValue = vrlCommand.ExecuteScalar();
                if (vrlValue != null)
                {
                    vrpControl.EditValue = vrlValue is DBNull ? null : vrlValue;
                }
            }

            mapping.Add(new Cl_ControlMapping(vrpControl, vrpValue => WriteRow(vrlTable, vrpParentKey, vrpKey, vrpValue)));
        }

        private static void WriteRow(string vrpTable, string vrpParentKey, string vrpKey, object vrpValue)
        {
            string vrlText = Cl_KeyValueTable.ToText(vrpValue);
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteCommand vrlUpdate = Cl_Database.Command(vrlConnection,
                       "UPDATE " + vrpTable + " SET Wartosc = @Wartosc WHERE RodzicKlucz = @RodzicKlucz AND Klucz = @Klucz",
                       "@Wartosc", vrlText, "@RodzicKlucz", vrpParentKey, "@Klucz", vrpKey))
            using (SqliteCommand vrlInsert = Cl_Database.Command(vrlConnection,
                       "INSERT INTO " + vrpTable + " (RodzicKlucz, Klucz, Wartosc) VALUES (@RodzicKlucz, @Klucz, @Wartosc)",
                       "@RodzicKlucz", vrpParentKey, "@Klucz", vrpKey, "@Wartosc", vrlText))
            {
                if (vrlUpdate.ExecuteNonQuery() == 0)
                {
                    vrlInsert.ExecuteNonQuery();
                }
            }
        }
    }

    /// <summary>One editor tied to one stored setting.</summary>
    public class Cl_ControlMapping
    {
        private readonly Action<object> write;

        internal Cl_ControlMapping(BaseEdit vrpControl, Action<object> vrpWrite)
        {
            Control = vrpControl;
            write = vrpWrite;
        }

        public BaseEdit Control { get; }

        /// <summary>Writes the editor's value to its store.</summary>
        public void Write()
        {
            write(Control.EditValue);
        }
    }
}
