/*
 * Holds SMTP server, login, sender and transport settings, and Validate throws when a required
 * value is missing.
 */
namespace eMailerWezwania.Email.SMTPClient
{
    using System;
    using eMailerWezwania.Utilities.Enum;

    public class Cl_SmtpConfiguration
    {
        public string Server { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string SenderAddress { get; set; }

        public string SenderDisplayName { get; set; }

        public string CopyAddress { get; set; }

        public int Port { get; set; }

        public E_SmtpEncryption Encryption { get; set; }

        public bool ValidateServerCertificate { get; set; }

        /// <summary>
        /// Checks run in order (server login, then sender, then port), so only the first missing
        /// group is reported. Whitespace-only strings count as missing. CopyAddress, Encryption and
        /// certificate validation are not checked, and any positive port passes.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrWhiteSpace(Server) || string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(Password))
            {
                throw new Exception("Nie podano wymaganych danych serwera SMTP.");
            }

            if (string.IsNullOrWhiteSpace(SenderAddress) || string.IsNullOrWhiteSpace(SenderDisplayName))
            {
                throw new Exception("Nie podano wymaganych danych nadawcy e-mail.");
            }

            if (Port <= 0)
            {
                throw new Exception("Nie podano poprawnego portu SMTP.");
            }
        }
    }
}
