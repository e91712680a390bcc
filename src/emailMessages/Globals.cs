using System;
using eMailerWezwania.Email.SMTPClient;
using eMailerWezwania.Utilities.Enum;

namespace eMailerWezwania.emailMessages
{
    internal static class Globals
    {
        /// <summary>The e-mail module the program sends with.</summary>
        internal static readonly Cl_EmailNAVComponent NAVComponent = new Cl_EmailNAVComponent();
    }

    /// <summary>The e-mail module: the SMTP configuration taken from the settings and the transport it sends with.</summary>
    internal sealed class Cl_EmailNAVComponent
    {
        public Cl_SmtpConfiguration Konfiguracja { get; private set; }

        public I_SmtpTransport Transport { get; } = new Cl_SmtpMailKitTransport();

        /// <summary>Takes the SMTP configuration from the component's settings; the copy goes to the sender when KopiaDoNadawcy is ticked.</summary>
        public void ZapiszUstawienia()
        {
            string vrlAdres = Tekst("EmailAdresEmail");
            Konfiguracja = new Cl_SmtpConfiguration
            {
                Server = Tekst("EmailSerwerSMTP"),
                Port = Convert.ToInt32(Convert.ToDecimal(Ustawienie("EmailPortSMTP") ?? 0)),
                UserName = Tekst("EmailNazwaUzytkownika"),
                Password = Tekst("EmailHaslo"),
                SenderAddress = vrlAdres,
                SenderDisplayName = Tekst("EmailImieINazwisko"),
                CopyAddress = Convert.ToBoolean(Ustawienie("KopiaDoNadawcy") ?? false) ? vrlAdres : "",
                Encryption = (E_SmtpEncryption)Convert.ToInt32(Ustawienie("EmailEncryption") ?? (int)E_SmtpEncryption.NoEncryption),
                ValidateServerCertificate = Convert.ToBoolean(Ustawienie("EmailSprawdzajCertyfikatSMTP") ?? false)
            };
        }

        private static object Ustawienie(string vrpKlucz)
        {
            return NAVComponents.Komponent.Ustawienie(vrpKlucz);
        }

        private static string Tekst(string vrpKlucz)
        {
            return Convert.ToString(Ustawienie(vrpKlucz));
        }
    }
}
