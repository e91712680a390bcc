/*
 * Carries the outcome of one SMTP send, where CertificateValidation is set only when the server
 * certificate had errors. CertificateValidationWarning turns that into a log line, or an empty
 * string when there were none.
 */
namespace eMailerWezwania.Email.SMTPClient
{
    internal sealed class Cl_SmtpSendResult
    {
        //################################
        public Cl_CertificateValidationResult CertificateValidation { get; set; }

        //################################
        public string CertificateValidationWarning
        {
            get
            {
                return CertificateValidation == null
                    ? string.Empty
                    : CertificateValidation.ToLogText();
            }
        }
    }
}
