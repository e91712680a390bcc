/*
 * Checks the SMTP side of the program. This covers Cl_SmtpConfiguration.Validate, the MailMessage
 * that Cl_EmailMessageBuilder builds from a request, and sending with Cl_SmtpMailKitTransport to
 * the local server from Cl_SmtpServer. Send returns a result whose CertificateValidationWarning is
 * empty when no certificate check was skipped, and holds the certificate details when checking was
 * turned off. A refused login or a refused certificate surfaces as SmtpException.
 * Cl_CertificateValidationResult builds both the log text and the user message from the host, the
 * certificate and the policy errors.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.Security;
using eMailerWezwania.Email.SMTPClient;
using eMailerWezwania.MessageTemplate.Entity;
using eMailerWezwania.Utilities.Enum;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class SmtpTests
    {
        /// <summary>
        /// Targets the loopback server's port with the login the launcher was started with.
        /// vrpPassword lets a test send a wrong password.
        /// </summary>
        private static Cl_SmtpConfiguration Configuration(Cl_SmtpServer vrpServer, E_SmtpEncryption vrpEncryption, bool vrpValidate, string vrpPassword = "tajne")
        {
            return new Cl_SmtpConfiguration
            {
                Server = "127.0.0.1",
                Port = vrpServer.Port,
                UserName = "jan",
                Password = vrpPassword,
                SenderAddress = "jan@firma.pl",
                SenderDisplayName = "Jan",
                Encryption = vrpEncryption,
                ValidateServerCertificate = vrpValidate
            };
        }

        private static MailMessage Message()
        {
            return new Cl_EmailMessageBuilder().Build(new Cl_EmailMessageRequest
            {
                SenderAddress = "jan@firma.pl",
                SenderDisplayName = "Jan",
                CarbonCopyRecipients = new[] { "", "anna@firma.pl" },
                Subject = "Zażółć",
                Body = "Treść: gęślą jaźń",
                Attachments = new string[0]
            });
        }

        [Fact]
        public void ValidateNamesTheFirstGapInOrder()
        {
            // Whitespace counts as no server. Validate stops at the first gap, checking server,
            // then sender, then port, and refuses the unset default port 0. Each step fills one
            // gap to reach the next message.
            Cl_SmtpConfiguration vrlConfiguration = new Cl_SmtpConfiguration { Server = " ", UserName = "jan", Password = "tajne" };
            Assert.Equal("Nie podano wymaganych danych serwera SMTP.", Assert.Throws<Exception>(() => vrlConfiguration.Validate()).Message);

            vrlConfiguration.Server = "127.0.0.1";
            Assert.Equal("Nie podano wymaganych danych nadawcy e-mail.", Assert.Throws<Exception>(() => vrlConfiguration.Validate()).Message);

            vrlConfiguration.SenderAddress = "jan@firma.pl";
            vrlConfiguration.SenderDisplayName = "Jan";
            Assert.Equal("Nie podano poprawnego portu SMTP.", Assert.Throws<Exception>(() => vrlConfiguration.Validate()).Message);

            vrlConfiguration.Port = 25;
            // With every field set, Validate returns without throwing.
            vrlConfiguration.Validate();
        }

        [Fact]
        public void PlainTextIsIso88592AndEmptyCopiesAreSkipped()
        {
            MailMessage vrlMessage = Message();

            Assert.False(vrlMessage.IsBodyHtml);
            // Code page 28592 is ISO-8859-2.
            Assert.Equal(28592, vrlMessage.BodyEncoding.CodePage);
            Assert.Equal(new[] { "anna@firma.pl" }, vrlMessage.CC.Select(vrpAddress => vrpAddress.Address));
        }

        [Fact]
        public void AttachmentsCarryTheFileDates()
        {
            string vrlFile = Path.GetTempFileName();
            // The file time is set so the attachment's ModificationDate can be compared with it
            // exactly.
            File.SetLastWriteTime(vrlFile, new DateTime(2024, 5, 6, 7, 8, 9));

            MailMessage vrlMessage = new Cl_EmailMessageBuilder().Build(new Cl_EmailMessageRequest
            {
                SenderAddress = "jan@firma.pl",
                CarbonCopyRecipients = new string[0],
                Body = "",
                Attachments = new[] { "", vrlFile }
            });

            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), vrlMessage.Attachments.Single().ContentDisposition.ModificationDate);
        }

        [Fact]
        public void HtmlImagesBecomeLinkedResourcesAndEmptyHtmlIsRefused()
        {
            string vrlPixel = Convert.ToBase64String(new byte[] { 137, 80, 78, 71 });
            // The data URI in the img tag is replaced in the HTML by cid:image0 and carried as a
            // linked resource of type image/png.
            Cl_EmailMessageRequest vrlRequest = new Cl_EmailMessageRequest
            {
                SenderAddress = "jan@firma.pl",
                CarbonCopyRecipients = new string[0],
                Body = "<p>Logo:<br><img src=\"data:image/png;base64," + vrlPixel + "\"></p>",
                Attachments = new string[0],
                FormatHtml = true
            };

            // The HTML view is the second alternate view.
            AlternateView vrlHtml = new Cl_EmailMessageBuilder().Build(vrlRequest).AlternateViews[1];
            Assert.Contains("src=\"cid:image0\"", new StreamReader(vrlHtml.ContentStream).ReadToEnd());
            Assert.Equal("image0", vrlHtml.LinkedResources.Single().ContentId);
            Assert.Equal("image/png", vrlHtml.LinkedResources.Single().ContentType.MediaType);

            // An HTML body with no text makes Build throw InvalidOperationException.
            vrlRequest.Body = "<p></p>";
            Assert.Throws<InvalidOperationException>(() => new Cl_EmailMessageBuilder().Build(vrlRequest));
        }

        [Fact]
        public void ReceiptsNeedTheGlobalSwitchAndTheTypesFlag()
        {
            // Read receipts are switched on globally and for Call messages, and a delivery flag is
            // stored for Call as well.
            Cl_TestDatabase.Create("INSERT INTO adm_ParametryGeneralne (Klucz, Wartosc) VALUES ('RequestEmailReadReceipt', 'True'), ('ReadRequestCall', 'True'), ('DeliveryRequestCall', 'True')");
            Cl_EmailMessageRequest vrlRequest = new Cl_EmailMessageRequest
            {
                SenderAddress = "jan@firma.pl",
                CarbonCopyRecipients = new string[0],
                Body = "",
                Attachments = new string[0],
                SelectedMessage = new ClE_MessageTemplate { Type = E_MessageType.Call }
            };

            MailMessage vrlCall = new Cl_EmailMessageBuilder().Build(vrlRequest);
            // The read-receipt header is addressed to the sender.
            Assert.Equal("jan@firma.pl", vrlCall.Headers["Disposition-Notification-To"]);
            // DeliveryRequestCall on its own does not request delivery notices.
            Assert.Equal(DeliveryNotificationOptions.None, vrlCall.DeliveryNotificationOptions);

            // No flag is stored for the Add type, so no read-receipt header is added.
            vrlRequest.SelectedMessage.Type = E_MessageType.Add;
            Assert.Null(new Cl_EmailMessageBuilder().Build(vrlRequest).Headers["Disposition-Notification-To"]);
        }

        [Fact]
        public void PlainSendLogsInAndAWrongPasswordIsAnSmtpException()
        {
            // The plain server offers no TLS, so no encryption is used while certificate checking
            // stays on.
            using (Cl_SmtpServer vrlServer = new Cl_SmtpServer("plain"))
            {
                Cl_SmtpSendResult vrlResult = new Cl_SmtpMailKitTransport().Send(Configuration(vrlServer, E_SmtpEncryption.None, true), Message());

                // With no certificate involved, the warning is an empty string rather than null.
                Assert.Equal("", vrlResult.CertificateValidationWarning);
                Assert.Single(vrlServer.Received);
                // A wrong password is reported as SmtpException, after the first message has
                // already been received.
                Assert.Throws<SmtpException>(() => new Cl_SmtpMailKitTransport().Send(Configuration(vrlServer, E_SmtpEncryption.None, true, "zle"), Message()));
            }
        }

        [Fact]
        public void SelfSignedCertificateIsRefusedWhileCheckedAndLoggedWhileNot()
        {
            using (Cl_SmtpServer vrlServer = new Cl_SmtpServer("starttls"))
            {
                // While checking is on, the self-signed certificate is refused, the message names
                // the host and the certificate, and nothing is delivered.
                SmtpException vrlRefusal = Assert.Throws<SmtpException>(() =>
                    new Cl_SmtpMailKitTransport().Send(Configuration(vrlServer, E_SmtpEncryption.StartTls, true), Message()));
                Assert.StartsWith("Nie można zweryfikować certyfikatu serwera poczty 127.0.0.1.", vrlRefusal.Message);
                Assert.Contains("Nazwa certyfikatu: 127.0.0.1", vrlRefusal.Message);
                Assert.Empty(vrlServer.Received);

                // With checking off, the same certificate is accepted and the send goes through.
                // The warning carries the host, the certificate name and the issuer for the log.
                Cl_SmtpSendResult vrlResult = new Cl_SmtpMailKitTransport().Send(Configuration(vrlServer, E_SmtpEncryption.StartTls, false), Message());
                Assert.StartsWith("Serwer SMTP: 127.0.0.1; Nazwa certyfikatu: 127.0.0.1; wystawca: CN=127.0.0.1;", vrlResult.CertificateValidationWarning);
                Assert.Single(vrlServer.Received);
            }
        }

        [Fact]
        public void CertificateTextsWithoutACertificateSayNoneWasPresented()
        {
            // With no certificate and no chain, both texts say the server presented none, and the
            // policy error appears by its enum name.
            Cl_CertificateValidationResult vrlResult = Cl_CertificateValidationResult.Create("smtp.firma.pl", null, null, SslPolicyErrors.RemoteCertificateNotAvailable);

            Assert.Equal("Serwer SMTP: smtp.firma.pl; Serwer nie przedstawił certyfikatu. Błędy walidacji: RemoteCertificateNotAvailable.", vrlResult.ToLogText());
            // The user message is its lines joined by Environment.NewLine, with an empty line
            // after the heading.
            Assert.Equal(string.Join(Environment.NewLine, "Nie można zweryfikować certyfikatu serwera poczty smtp.firma.pl.", "", "Serwer SMTP: smtp.firma.pl",
                                     "Błędy walidacji: RemoteCertificateNotAvailable", "Szczegóły łańcucha:", "Serwer nie przedstawił certyfikatu."),
                         vrlResult.ToUserMessage());
        }
    }
}
