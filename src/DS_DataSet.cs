using System.Data;
using elmeTia.Utilities;
using Mono.Data.Sqlite;

namespace eMailerWezwania
{
    /// <summary>The general settings and the ERP dictionaries the settings window lists, filled by QueriesTableAdapter.</summary>
    public class DS_DataSet : DataSet
    {
        public DS_DataSet()
        {
            DataSetName = "DS_DataSet";
        }
    }
}

namespace eMailerWezwania.DS_DataSetTableAdapters
{
    /// <summary>Fills DS_DataSet from the database and writes its general settings back.</summary>
    public class QueriesTableAdapter
    {
        // Klucz of the settings kept in wez_wpisWezwania and adm_ParametryGeneralne under the administration's RodzicKlucz.
        public const string CONST_WEZWANIE_CECHY = "WezwanieCechy";
        public const string CONST_EMAIL_PRACOWNIK_CECHA_WEZWANIA = "EmailPracownikCechaWezwania";
        public const string CONST_EMAIL_PRACOWNIK_CECHA_REKLAMA = "EmailPracownikCechaReklama";
        public const string CONST_EMAIL_PRACOWNIK_DOMYSLNY = "EmailPracownikDomyslny";
        public const string CONST_SMS_PRACOWNIK_DOMYSLNY = "SmsPracownikDomyslny";
        public const string CONST_OWN_KSEF_BLOCK = "OwnKsefBlock";

        public const string CONST_USTAWIENIA = "adm_ParametryGeneralne";

        // The ERP's dictionaries, each filled into the table of its name.
        private static readonly string[] Slowniki = { "PolaWlasne", "sl_CechaKh", "sl_FlagiRozrachunkow", "sl_TypyWindykacji", "sl_FormyWindykacji", "sl_Jezyki", "sl_GrupyUzytkownikow" };

        /// <summary>Fills the general settings (those with no RodzicKlucz) and the dictionaries.</summary>
        public void Fill(DataSet vrpDataSet)
        {
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            {
                using (SqliteDataAdapter vrlAdapter = new SqliteDataAdapter("SELECT Id, RodzicKlucz, Klucz, Wartosc FROM adm_ParametryGeneralne WHERE RodzicKlucz IS NULL", vrlConnection))
                {
                    vrlAdapter.Fill(vrpDataSet, CONST_USTAWIENIA);
                }

                foreach (string vrlSlownik in Slowniki)
                {
                    using (SqliteDataAdapter vrlAdapter = new SqliteDataAdapter("SELECT * FROM " + vrlSlownik, vrlConnection))
                    {
                        vrlAdapter.Fill(vrpDataSet, vrlSlownik);
                    }
                }
            }
        }

        /// <summary>Writes the general settings added or changed since they were filled or last written.</summary>
        public void Update(DataSet vrpDataSet)
        {
            using (SqliteConnection vrlConnection = Cl_Database.Open())
            using (SqliteDataAdapter vrlAdapter = new SqliteDataAdapter())
            {
                vrlAdapter.InsertCommand = Cl_Database.Command(vrlConnection, "INSERT INTO adm_ParametryGeneralne (Klucz, Wartosc) VALUES (@Klucz, @Wartosc)");
                vrlAdapter.UpdateCommand = Cl_Database.Command(vrlConnection, "UPDATE adm_ParametryGeneralne SET Wartosc = @Wartosc WHERE RodzicKlucz IS NULL AND Klucz = @Klucz");
                foreach (SqliteCommand vrlCommand in new[] { vrlAdapter.InsertCommand, vrlAdapter.UpdateCommand })
                {
                    vrlCommand.Parameters.Add(new SqliteParameter { ParameterName = "@Klucz", SourceColumn = "Klucz" });
                    vrlCommand.Parameters.Add(new SqliteParameter { ParameterName = "@Wartosc", SourceColumn = "Wartosc" });
                }

                vrlAdapter.Update(vrpDataSet, CONST_USTAWIENIA);
            }
        }
    }
}
