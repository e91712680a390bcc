using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;

namespace elmeTia.Utilities
{
    /// <summary>Reads and writes the settings of a key-value table (Id, RodzicKlucz, Klucz, Wartosc).</summary>
    public static class Cl_KeyValueTable
    {
        /// <summary>Wartosc of the row whose Klucz is vrpKey; null where there is no row or no value.</summary>
        public static object Read(DataTable vrpTable, string vrpKey)
        {
            DataRow vrlRow = Find(vrpTable, vrpKey);
            return vrlRow == null || vrlRow["Wartosc"] is DBNull ? null : vrlRow["Wartosc"];
        }

        /// <summary>Stores vrpValue as text under vrpKey, adding the row where there is none.</summary>
        public static void Write(DataTable vrpTable, string vrpKey, object vrpValue)
        {
            string vrlText = ToText(vrpValue);
            DataRow vrlRow = Find(vrpTable, vrpKey);
            if (vrlRow == null)
            {
                vrlRow = vrpTable.NewRow();
                vrlRow["Klucz"] = vrpKey;
                vrlRow["Wartosc"] = vrlText;
                vrpTable.Rows.Add(vrlRow);
            }
            else if (!vrlText.Equals(vrlRow["Wartosc"]))
            {
                vrlRow["Wartosc"] = vrlText;
            }
        }

        /// <summary>The stored form of a value: null is empty, a list is its items joined with ", ".</summary>
        public static string ToText(object vrpValue)
        {
            IList vrlList = vrpValue as IList;
            return vrlList != null
                ? string.Join(", ", vrlList.Cast<object>().Select(vrpItem => Convert.ToString(vrpItem, CultureInfo.InvariantCulture)))
                : Convert.ToString(vrpValue, CultureInfo.InvariantCulture);
        }

        private static DataRow Find(DataTable vrpTable, string vrpKey)
        {
            return vrpTable.Rows.Cast<DataRow>().FirstOrDefault(vrpRow => vrpRow.RowState != DataRowState.Deleted && vrpKey.Equals(vrpRow["Klucz"]));
        }
    }
}
