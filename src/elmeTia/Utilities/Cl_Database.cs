using Mono.Data.Sqlite;

namespace elmeTia.Utilities
{
    /// <summary>The database the settings live in.</summary>
    public static class Cl_Database
    {
        /// <summary>Set at start from App.config.</summary>
        public static string ConnectionString { get; set; }

        public static SqliteConnection Open()
        {
            SqliteConnection vrlConnection = new SqliteConnection(ConnectionString);
            vrlConnection.Open();
            return vrlConnection;
        }

        /// <summary>A command on vrpConnection; vrpParameters alternate a parameter's name and its value.</summary>
        public static SqliteCommand Command(SqliteConnection vrpConnection, string vrpSql, params object[] vrpParameters)
        {
            SqliteCommand vrlCommand = vrpConnection.CreateCommand();
            vrlCommand.CommandText = vrpSql;
            for (int vrlIndex = 0; vrlIndex < vrpParameters.Length; vrlIndex += 2)
            {
                vrlCommand.Parameters.AddWithValue((string)vrpParameters[vrlIndex], vrpParameters[vrlIndex + 1]);
            }

            return vrlCommand;
        }
    }
}
