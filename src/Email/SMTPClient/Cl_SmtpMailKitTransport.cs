/*
 * Sends a MailMessage over SMTP with MailKit and records any server-certificate problem in a
 * result object. The certificate callback closes over the configuration and vrlResult, so
 * ValidateServerCertificate writes into the same object that Send returns or reads in its
 * handshake catch. The steps run in a fixed order: connect with the mapped encryption mode,
 * authenticate, then convert and send. Listed MailKit failures are rewrapped as
 * System.Net.Mail.SmtpException, and the finally block closes the connection.
 */
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;
using eMailerWezwania.Utilities.Enum;

namespace eMailerWezwania.Email.SMTPClient
{
    internal sealed class Cl_SmtpMailKitTransport : I_SmtpTransport
    {
        //################################
        public Cl_SmtpSendResult Send(Cl_SmtpConfiguration vrpConfiguration, MailMessage vrpMessage)
        {
            Cl_SmtpSendResult vrlResult = new Cl_SmtpSendResult();

            using (MailKit.Net.Smtp.SmtpClient vrlClient = new MailKit.Net.Smtp.SmtpClient())
            {
                // This runs during the TLS handshake inside Connect. It must be assigned before
                // Connect is called.
                vrlClient.ServerCertificateValidationCallback = (vrpSender, vrpCertificate, vrpChain, vrpErrors) =>
                    ValidateServerCertificate(vrpConfiguration, vrlResult, vrpCertificate, vrpChain, vrpErrors);

                try
                {
                    vrlClient.Connect(
                        vrpConfiguration.Server,
                        vrpConfiguration.Port,
                        GetSecureSocketOptions(vrpConfiguration.Encryption));

                    vrlClient.Authenticate(vrpConfiguration.UserName, vrpConfiguration.Password);

                    // MailKit sends only MimeMessage, so the System.Net.Mail message is converted
                    // first.
                    MimeMessage vrlMimeMessage = MimeMessage.CreateFromMailMessage(vrpMessage);
                    vrlClient.Send(vrlMimeMessage);

                    // On success, vrlResult holds certificate details only if validation found
                    // errors but the configuration allowed the connection anyway.
                    return vrlResult;
                }
                catch (SslHandshakeException ex)
                {
                    // When the callback recorded the rejected certificate, the user gets the
                    // detailed certificate report instead of the generic handshake text.
                    if (vrlResult.CertificateValidation != null)
                    {
                        throw new SmtpException(vrlResult.CertificateValidation.ToUserMessage(), ex);
                    }

                    throw new SmtpException(ex.Message, ex);
                }
                catch (AuthenticationException ex)
                {
                    throw new SmtpException(ex.Message, ex);
                }
                catch (SmtpCommandException ex)
                {
                    // Prefixes the SMTP status code, e.g. "MailboxUnavailable: ..." for a rejected
                    // recipient.
                    throw new SmtpException(string.Format("{0}: {1}", ex.StatusCode, ex.Message), ex);
                }
                catch (SmtpProtocolException ex)
                {
                    throw new SmtpException(ex.Message, ex);
                }
                finally
                {
                    // Reached on success and on any exception. The guard skips Disconnect when
                    // Connect never succeeded, and true sends QUIT before closing.
                    if (vrlClient.IsConnected)
                    {
                        vrlClient.Disconnect(true);
                    }
                }
            }
        }

        //################################
        internal static SecureSocketOptions GetSecureSocketOptions(E_SmtpEncryption vrpEncryption)
        {
            switch (vrpEncryption)
            {
                case E_SmtpEncryption.None:
                    return SecureSocketOptions.None;
                case E_SmtpEncryption.StartTls:
                    return SecureSocketOptions.StartTls;
                case E_SmtpEncryption.SslOnConnect:
                    return SecureSocketOptions.SslOnConnect;
                default:
                    // Any other value lets MailKit choose the TLS mode itself.
                    return SecureSocketOptions.Auto;
            }
        }

        //################################
        internal static bool ValidateServerCertificate(Cl_SmtpConfiguration vrpConfiguration, Cl_SmtpSendResult vrpResult, X509Certificate vrpCertificate, X509Chain vrpChain, SslPolicyErrors vrpErrors)
        {
            // A clean certificate is accepted without recording anything, so CertificateValidation
            // stays null.
            if (vrpErrors == SslPolicyErrors.None)
            {
                return true;
            }

            vrpResult.CertificateValidation = Cl_CertificateValidationResult.Create(
                vrpConfiguration.Server,
                vrpCertificate,
                vrpChain,
                vrpErrors);

            // Details are recorded whether the certificate is accepted or not. Returning true
            // accepts a faulty certificate only when ValidateServerCertificate is disabled; false
            // aborts the handshake and leads to the SslHandshakeException catch.
            return !vrpConfiguration.ValidateServerCertificate;
        }
    }
}
