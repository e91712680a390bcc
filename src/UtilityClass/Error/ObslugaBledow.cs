/*
 * Sends each log text where the LogPath setting says. With no LogPath, or with the value Okno
 * Dialogowe, the text is shown in a dialog. Otherwise it is appended as a timestamped line to
 * eMailerWezwania.log in that folder.
 */
using System;
using System.IO;
using elmeTia.Controls.Messages;

namespace eMailerWezwania.UtilityClass.Error
{
    /// <summary>The program's log: a file in the LogPath folder, or a dialog while LogPath is "Okno Dialogowe".</summary>
    internal static class ObsługaBledów
    {
        private const string CONST_OKNO_DIALOGOWE = "Okno Dialogowe";

        public static void Loguj(string vrpTekst)
        {
            string vrlFolder = Convert.ToString(NAVComponents.Komponent.Ustawienie("LogPath") ?? CONST_OKNO_DIALOGOWE);
            if (vrlFolder == CONST_OKNO_DIALOGOWE)
            {
                UserInformation.ShowInformation(vrpTekst);
                return;
            }

            // AppendAllText creates the file when it is absent, but throws when the folder does
            // not exist.
            File.AppendAllText(Path.Combine(vrlFolder, "eMailerWezwania.log"),
                               DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + vrpTekst + Environment.NewLine);
        }

        public static void LogujBlad(Exception vrpBlad)
        {
            Loguj(vrpBlad.ToString());
        }
    }
}
