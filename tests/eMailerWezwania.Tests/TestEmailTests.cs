/*
 * Drives the e-mail test button against a local SMTP server from Cl_SmtpServer, after filling the
 * SMTP fields through FillSmtpSettings. Each test creates a fresh test database and collects the
 * message texts the click produces. It then checks the mail the server received, or what was
 * written to the log folder.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MimeKit;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class TestEmailTests
    {
        /// <summary>
        /// Points the form at the loopback address and ticks the port check box before entering the
        /// running server's port, so the send reaches the local test server.
        /// </summary>
        private static void FillSmtpSettings(Form vrpWindow, Cl_SmtpServer vrpServer)
        {
            vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text = "127.0.0.1";
            vrpWindow.Find<CheckEdit>("frbitEmailPortSMTPWybrany").Checked = true;
            vrpWindow.Find<CalcEdit>("frdecEmailPortSMTP").Text = vrpServer.Port.ToString();
            vrpWindow.Find<TextEdit>("frtxtEmailNazwaUzytkownika").Text = "jan";
            vrpWindow.Find<TextEdit>("frtxtEmailHaslo").Text = "tajne";
            vrpWindow.Find<TextEdit>("frtxtEmailAdresEmail").Text = "jan@firma.pl";
            vrpWindow.Find<TextEdit>("frtxtEmailImieINazwisko").Text = "Jan Kowalski";
        }

        [Fact]
        public void TestButtonSendsTheShownSettingsToTheSender()
        {
            Cl_TestDatabase.Create();
            using (Cl_SmtpServer vrlServer = new Cl_SmtpServer("plain"))
            {
                string[] vrlMessages = null;
                Cl_TestDatabase.ShowWindow(vrpWindow =>
                {
                    FillSmtpSettings(vrpWindow, vrlServer);
                    // With this box ticked, the Cc assertion below expects the sender's own
                    // address.
                    vrpWindow.Find<CheckEdit>("frbitKopiaDoNadawcy").Checked = true;

                    vrlMessages = Cl_TestDatabase.Messages(() => vrpWindow.ClickOnItsTab(vrpWindow.Find<SimpleButton>("btnEmialTest"))).ToArray();
                });

                Assert.Equal(new[] { "Wiadomość testowa została wysłana na adres jan@firma.pl." }, vrlMessages);
                // Single requires exactly one received message; MimeKit parses it so its subject,
                // sender, recipient and copy can be checked.
                MimeMessage vrlMessage = MimeMessage.Load(vrlServer.Received.Single());
                Assert.Equal("Wiadomość testowa", vrlMessage.Subject);
                Assert.Equal("\"Jan Kowalski\" <jan@firma.pl>", vrlMessage.From.ToString());
                Assert.Equal("jan@firma.pl", vrlMessage.To.ToString());
                Assert.Equal("jan@firma.pl", vrlMessage.Cc.ToString());
                Assert.Contains("Wiadomość testowa wysłana z ustawień programu eMailerWezwania.", vrlMessage.HtmlBody);
            }

            // Checked after the window closes: nothing is stored under the SMTP server key, so the
            // test button uses the shown values without saving them.
            Assert.Null(Cl_TestDatabase.Stored("EmailSerwerSMTP"));
        }
    
        [Fact]
        public void CertificateProblemIsReportedWhileCheckedAndLoggedToTheFolderWhileNot()
        {
            Cl_TestDatabase.Create();
            // A new random temporary folder keeps this run's log file apart, so the log assertion
            // reads only this test's output.
            string vrlLogFolder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            using (Cl_SmtpServer vrlServer = new Cl_SmtpServer("starttls"))
            {
                string[] vrlChecked = null, vrlUnchecked = null;
                Cl_TestDatabase.ShowWindow(vrpWindow =>
                {
                    FillSmtpSettings(vrpWindow, vrlServer);
                    vrpWindow.Find<ImageComboBoxEdit>("frcmbEmailEncryption").EditValue = 2;
                    vrpWindow.Find<ButtonEdit>("frtxtLogPath").Text = vrlLogFolder;
                    SimpleButton vrlTest = vrpWindow.Find<SimpleButton>("btnEmialTest");

                    // The same button is clicked twice on one window: with certificate checking
                    // on, a single error text is expected; with it off, the send succeeds.
                    vrpWindow.Find<CheckEdit>("frbitEmailSprawdzajCertyfikatSMTP").Checked = true;
                    vrlChecked = Cl_TestDatabase.Messages(() => vrpWindow.ClickOnItsTab(vrlTest)).ToArray();
                    vrpWindow.Find<CheckEdit>("frbitEmailSprawdzajCertyfikatSMTP").Checked = false;
                    vrlUnchecked = Cl_TestDatabase.Messages(() => vrpWindow.ClickOnItsTab(vrlTest)).ToArray();
                });

                Assert.StartsWith("Nie można zweryfikować certyfikatu serwera poczty 127.0.0.1.", vrlChecked.Single());
                Assert.Equal(new[] { "Wiadomość testowa została wysłana na adres jan@firma.pl." }, vrlUnchecked);
                // Only the attempt with checking off delivered mail, so the server holds exactly
                // one message.
                Assert.Single(vrlServer.Received);
                // With checking off, the certificate details go into eMailerWezwania.log in the
                // chosen folder instead of being shown.
                Assert.Contains("Serwer SMTP: 127.0.0.1; Nazwa certyfikatu: 127.0.0.1;", File.ReadAllText(Path.Combine(vrlLogFolder, "eMailerWezwania.log")));
            }
        }
    }
}
