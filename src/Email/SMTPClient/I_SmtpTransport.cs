using System.Net.Mail;

namespace eMailerWezwania.Email.SMTPClient
{
    /// <summary>Sends a message with an SMTP configuration; a failure throws SmtpException.</summary>
    internal interface I_SmtpTransport
    {
        Cl_SmtpSendResult Send(Cl_SmtpConfiguration vrpConfiguration, MailMessage vrpMessage);
    }
}
