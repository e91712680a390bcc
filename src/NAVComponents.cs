using System;
using System.Net.Mail;
using eMailerWezwania.DS_DataSetTableAdapters;
using eMailerWezwania.Email.SMTPClient;
using eMailerWezwania.MessageTemplate.Entity;
using eMailerWezwania.Utilities;
using eMailerWezwania.Utilities.Enum;
using eMailerWezwania.UtilityClass.Error;
using elmeTia.Controls.Messages;
using elmeTia.Utilities;

namespace eMailerWezwania
{
    /// <summary>The add-on's component: the settings loaded from the database, their saving and the test e-mail.</summary>
    public class NAVComponents
    {
        private readonly QueriesTableAdapter queriesTableAdapter = new QueriesTableAdapter();

        /// <summary>Loads the settings and applies the SMTP settings migration to them.</summary>
        public NAVComponents()
        {
            queriesTableAdapter.Fill(Ustawienia);
            ZastosujMigracjeSmtp();
        }

        /// <summary>The component the program runs with, created at start.</summary>
        public static NAVComponents Komponent { get; set; }

        public DS_DataSet Ustawienia { get; } = new DS_DataSet();

        /// <summary>Whether the list of invalid addresses may be shown after sending.</summary>
        public bool PokazanieNiepoprawnychAdresow { get; set; } = true;

        /// <summary>The value of a general setting; null when it is not stored.</summary>
        public object Ustawienie(string vrpKlucz)
        {
            return Cl_KeyValueTable.Read(Ustawienia.Tables[QueriesTableAdapter.CONST_USTAWIENIA], vrpKlucz);
        }

        /// <summary>Writes the general settings added or changed since they were loaded.</summary>
        public void ZapiszZUstawien()
        {
            queriesTableAdapter.Update(Ustawienia);
        }

        /// <summary>
        /// Sends a test message with the SMTP settings as they are now, from and to the sender's address, and tells the
        /// user it was sent or why not. vrpRodzajWiadomosci names the E_MessageType whose receipts it asks for; "" asks for none.
        /// </summary>
        public void WyslijTestoweEmaile(string vrpRodzajWiadomosci)
        {
            try
            {
                emailMessages.Globals.NAVComponent.ZapiszUstawienia();
                Cl_SmtpConfiguration vrlKonfiguracja = emailMessages.Globals.NAVComponent.Konfiguracja;
                vrlKonfiguracja.Validate();

                MailMessage vrlWiadomosc = new Cl_EmailMessageBuilder().Build(new Cl_EmailMessageRequest
                {
                    SenderAddress = vrlKonfiguracja.SenderAddress,
                    SenderDisplayName = vrlKonfiguracja.SenderDisplayName,
                    CarbonCopyRecipients = new[] { vrlKonfiguracja.CopyAddress },
                    Subject = "Wiadomość testowa",
                    Body = "<p>Wiadomość testowa wysłana z ustawień programu eMailerWezwania.</p>",
                    Attachments = new string[0],
                    FormatHtml = true,
                    SelectedMessage = vrpRodzajWiadomosci == ""
                        ? null
                        : new ClE_MessageTemplate { Type = (E_MessageType)Enum.Parse(typeof(E_MessageType), vrpRodzajWiadomosci) }
                });
                vrlWiadomosc.To.Add(vrlKonfiguracja.SenderAddress);

                Cl_SmtpSendResult vrlWynik = emailMessages.Globals.NAVComponent.Transport.Send(vrlKonfiguracja, vrlWiadomosc);
                if (!string.IsNullOrEmpty(vrlWynik.CertificateValidationWarning))
                {
                    ObsługaBledów.Loguj(vrlWynik.CertificateValidationWarning);
                }

                UserInformation.ShowInformation("Wiadomość testowa została wysłana na adres " + vrlKonfiguracja.SenderAddress + ".");
            }
            catch (Exception ex)
            {
                UserInformation.ShowInformation(ex.Message);
            }
        }

        /// <summary>Stores each value the migration marks for saving.</summary>
        private void ZastosujMigracjeSmtp()
        {
            Cl_SmtpSettingsMigrationResult vrlWynik = Cl_SmtpSettingsMigration.Apply(
                Ustawienie("SafetyLogin"),
                Convert.ToBoolean(Ustawienie("CertificateMigrationCompleted") ?? false),
                Convert.ToBoolean(Ustawienie("EncryptionMigrationCompleted") ?? false),
                Convert.ToInt32(Ustawienie("EmailEncryption") ?? (int)E_SmtpEncryption.NoEncryption));

            if (vrlWynik.SaveValidateServerCertificate)
            {
                ZmienUstawienie("EmailSprawdzajCertyfikatSMTP", vrlWynik.ValidateServerCertificate);
            }

            if (vrlWynik.SaveCertificateMigrationCompleted)
            {
                ZmienUstawienie("CertificateMigrationCompleted", true);
            }

            if (vrlWynik.SaveEncryption)
            {
                ZmienUstawienie("EmailEncryption", (int)vrlWynik.Encryption);
            }

            if (vrlWynik.SaveEncryptionMigrationCompleted)
            {
                ZmienUstawienie("EncryptionMigrationCompleted", true);
            }

            ZapiszZUstawien();
        }

        private void ZmienUstawienie(string vrpKlucz, object vrpWartosc)
        {
            Cl_KeyValueTable.Write(Ustawienia.Tables[QueriesTableAdapter.CONST_USTAWIENIA], vrpKlucz, vrpWartosc);
        }
    }
}
