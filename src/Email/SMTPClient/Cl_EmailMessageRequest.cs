/*
 * Carries the inputs that Cl_EmailMessageBuilder.Build reads for one message. Build iterates both
 * arrays without null checks, and a null SelectedMessage means no receipt requests.
 */
namespace eMailerWezwania.Email.SMTPClient
{
    using eMailerWezwania.MessageTemplate.Entity;

    internal sealed class Cl_EmailMessageRequest
    {
        public string SenderAddress { get; set; }

        public string SenderDisplayName { get; set; }

        public string[] CarbonCopyRecipients { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public string[] Attachments { get; set; }

        public bool FormatHtml { get; set; }

        public ClE_MessageTemplate SelectedMessage { get; set; }
    }
}
