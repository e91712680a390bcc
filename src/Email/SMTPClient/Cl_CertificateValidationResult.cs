/*
 * Captures the details of a server certificate that failed TLS validation and renders them as a
 * multi-line user message or as a single-line log entry. Create fills the properties, whose
 * setters are private, from the certificate, chain and policy errors. ToUserMessage and ToLogText
 * then read that snapshot and branch on whether CertificateName is set. When no certificate was
 * presented, CertificateName stays empty and the explanatory note travels in ChainErrors instead.
 */
using System;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace eMailerWezwania.Email.SMTPClient
{
    internal sealed class Cl_CertificateValidationResult
    {
        //################################
        public string Server { get; private set; }

        //################################
        public string CertificateName { get; private set; }

        //################################
        public string Issuer { get; private set; }

        //################################
        public DateTime? ValidFrom { get; private set; }

        //################################
        public DateTime? ValidTo { get; private set; }

        //################################
        public string ValidationErrors { get; private set; }

        //################################
        public string ChainErrors { get; private set; }

        //################################
        public static Cl_CertificateValidationResult Create(string vrpServer, X509Certificate vrpCertificate, X509Chain vrpChain, SslPolicyErrors vrpErrors)
        {
            // SslPolicyErrors is a flags enum, so combined errors render as a comma-separated name
            // list, e.g. "RemoteCertificateNameMismatch, RemoteCertificateChainErrors".
            Cl_CertificateValidationResult vrlResult = new Cl_CertificateValidationResult
            {
                Server = vrpServer,
                ValidationErrors = vrpErrors.ToString()
            };

            // With no certificate, CertificateName, Issuer and the dates stay null, so both
            // renderers take their short branch. The note is stored in ChainErrors so that it
            // still shows in the output.
            if (vrpCertificate == null)
            {
                vrlResult.ChainErrors = "Serwer nie przedstawił certyfikatu.";
                return vrlResult;
            }

            // Wrapping in X509Certificate2 gives access to GetNameInfo, NotBefore and NotAfter,
            // which the base type lacks.
            X509Certificate2 vrlCertificate = new X509Certificate2(vrpCertificate);
            string vrlCertificateName = vrlCertificate.GetNameInfo(X509NameType.DnsName, false);

            // Falls back to the full subject distinguished name when the certificate carries no
            // DNS name. A certificate with either one therefore yields a non-empty
            // CertificateName, which is the flag the renderers test.
            vrlResult.CertificateName = string.IsNullOrEmpty(vrlCertificateName)
                ? vrlCertificate.Subject
                : vrlCertificateName;

            vrlResult.Issuer = vrlCertificate.Issuer;
            vrlResult.ValidFrom = vrlCertificate.NotBefore;
            vrlResult.ValidTo = vrlCertificate.NotAfter;
            // Joins the trimmed status texts of the chain and drops blank ones. A null chain or a
            // chain with no statuses gives an empty string, which hides the chain section in both
            // renderers.
            vrlResult.ChainErrors = vrpChain == null
                ? string.Empty
                : string.Join(", ", vrpChain.ChainStatus
                    .Select(vrpStatus => vrpStatus.StatusInformation.Trim())
                    .Where(vrpStatus => !string.IsNullOrEmpty(vrpStatus)));

            return vrlResult;
        }

        //################################
        public string ToUserMessage()
        {
            StringBuilder vrlTextBuilder = new StringBuilder();

            // The server name appears twice: in the heading sentence and again as a labelled line
            // after a blank line.
            vrlTextBuilder.AppendFormat("Nie można zweryfikować certyfikatu serwera poczty {0}.", Server);
            vrlTextBuilder.AppendLine();
            vrlTextBuilder.AppendLine();
            vrlTextBuilder.AppendFormat("Serwer SMTP: {0}", Server);
            vrlTextBuilder.AppendLine();

            // Certificate details are printed only when a certificate was captured. A null date
            // formats as an empty string rather than failing.
            if (!string.IsNullOrEmpty(CertificateName))
            {
                vrlTextBuilder.AppendFormat("Nazwa certyfikatu: {0}", CertificateName);
                vrlTextBuilder.AppendLine();
                vrlTextBuilder.AppendFormat("Wystawca: {0}", Issuer);
                vrlTextBuilder.AppendLine();
                vrlTextBuilder.AppendFormat("Ważny od: {0:yyyy-MM-dd}", ValidFrom);
                vrlTextBuilder.AppendLine();
                vrlTextBuilder.AppendFormat("Ważny do: {0:yyyy-MM-dd}", ValidTo);
                vrlTextBuilder.AppendLine();
            }

            // No newline follows this line, so the message ends here unless chain errors exist. In
            // that case the chain block supplies its own line break first.
            vrlTextBuilder.AppendFormat("Błędy walidacji: {0}", ValidationErrors);

            if (!string.IsNullOrEmpty(ChainErrors))
            {
                vrlTextBuilder.AppendLine();
                vrlTextBuilder.AppendLine("Szczegóły łańcucha:");
                vrlTextBuilder.Append(ChainErrors);
            }

            return vrlTextBuilder.ToString();
        }

        //################################
        public string ToLogText()
        {
            // Without a certificate, ChainErrors (such as the no-certificate note) sits between
            // the server and the validation errors.
            if (string.IsNullOrEmpty(CertificateName))
            {
                return string.Format(
                    "Serwer SMTP: {0}; {1} Błędy walidacji: {2}.",
                    Server,
                    ChainErrors,
                    ValidationErrors);
            }

            // The chain part carries its own "; " separator and is appended only when non-empty,
            // so otherwise the line ends right after the validation errors.
            return string.Format(
                "Serwer SMTP: {0}; Nazwa certyfikatu: {1}; wystawca: {2}; ważny od: {3:yyyy-MM-dd}; ważny do: {4:yyyy-MM-dd}; błędy walidacji: {5}{6}",
                Server,
                CertificateName,
                Issuer,
                ValidFrom,
                ValidTo,
                ValidationErrors,
                string.IsNullOrEmpty(ChainErrors)
                    ? string.Empty
                    : "; szczegóły łańcucha: " + ChainErrors);
        }
    }
}
