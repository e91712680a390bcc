/*
 * Turns a Cl_EmailMessageRequest into a ready MailMessage. Build sets the sender and subject, then
 * fills in CC, body, attachments and receipt options through static helpers, each of which changes
 * only the message passed in. For HTML bodies, a temporary DevExpress RichEditControl parses the
 * text and re-exports it with embedded images. The control's images are then attached as linked
 * resources on the HTML view. Receipt options depend on global parameters and on the selected
 * template's message type, and none are set when there is no template.
 */
namespace eMailerWezwania.Email.SMTPClient
{
    using System;
    using System.Net.Mail;
    using System.Text;
    using DevExpress.XtraRichEdit;
    using eMailerWezwania.Utilities;
    using Parameter = eMailerWezwania.Utilities.Cl_Parameters.Parameter;

    internal sealed class Cl_EmailMessageBuilder
    {
        /// <summary>
        /// Returns a new message that the caller owns. It throws when the sender address is
        /// malformed, when an attachment file cannot be opened, or when an HTML body exports to no
        /// text.
        /// </summary>
        public MailMessage Build(Cl_EmailMessageRequest vrpRequest)
        {
            MailMessage Lc_Email = new MailMessage()
            {
                From = new MailAddress(vrpRequest.SenderAddress, vrpRequest.SenderDisplayName),
                Subject = vrpRequest.Subject
            };

            AddCarbonCopyRecipients(Lc_Email, vrpRequest.CarbonCopyRecipients);
            SetBody(Lc_Email, vrpRequest.Body, vrpRequest.FormatHtml);
            AddAttachments(Lc_Email, vrpRequest.Attachments);
            SetReceiptRequests(Lc_Email, vrpRequest.SelectedMessage, vrpRequest.SenderAddress);

            return Lc_Email;
        }

        /// <summary>
        /// Empty entries are skipped. A null array or a null entry throws, because foreach and
        /// Equals run without checks.
        /// </summary>
        private static void AddCarbonCopyRecipients(MailMessage vrpEmail, string[] vrpRecipients)
        {
            foreach (string Lc_Recipient in vrpRecipients)
            {
                if (!Lc_Recipient.Equals(string.Empty))
                {
                    vrpEmail.CC.Add(Lc_Recipient);
                }
            }
        }

        private static void SetBody(MailMessage vrpEmail, string vrpBody, bool vrpFormatHtml)
        {
            // Plain-text bodies skip the editor entirely and carry no alternate views.
            if (!vrpFormatHtml)
            {
                vrpEmail.IsBodyHtml = false;
                // Plain-text bodies are sent with a fixed code-page encoding instead of the
                // library default.
                vrpEmail.BodyEncoding = Encoding.GetEncoding(28592);
                vrpEmail.Body = vrpBody;
                return;
            }

            // Only the exact lowercase "<br>" tag is removed before parsing. Variants such as
            // "<BR>" or "<br/>" pass through to the editor.
            vrpBody = vrpBody.Replace("<br>", string.Empty);
            vrpEmail.IsBodyHtml = true;

            // This is a fallback plain-text view holding a fixed notice, not the message text, so
            // readers without HTML support see only that notice.
            AlternateView Lc_AlternativeEmailView = AlternateView.CreateAlternateViewFromString(
                "Twój klient pocztowy nie obsługuje formatu HTML.",
                null,
                "text/plain");

            AlternateView Lc_EmailView;
            // The control is disposed when the block ends, so both the HTML export and the image
            // extraction must happen inside it.
            using (RichEditControl Lc_RichEditControl = new RichEditControl())
            {
                vrpBody = GetHtmlFormatMessage(Lc_RichEditControl, vrpBody);
                Lc_EmailView = AlternateView.CreateAlternateViewFromString(vrpBody, null, "text/html");
                SetHtmlResources(Lc_RichEditControl, Lc_EmailView);
            }

            // Order matters here: multipart/alternative readers pick the last view they
            // understand, so the HTML view is added after the plain-text fallback.
            vrpEmail.AlternateViews.Add(Lc_AlternativeEmailView);
            vrpEmail.AlternateViews.Add(Lc_EmailView);
        }

        private static void AddAttachments(MailMessage vrpEmail, string[] vrpAttachments)
        {
            foreach (string Lc_Attachment in vrpAttachments)
            {
                if (!Lc_Attachment.Equals(string.Empty))
                {
                    // File timestamps are copied into the Content-Disposition, so the recipient
                    // sees the file's own creation, write and access dates.
                    System.IO.FileInfo Lc_FileInfo = new System.IO.FileInfo(Lc_Attachment);
                    Attachment Lc_MailAttachment = new Attachment(Lc_Attachment);
                    System.Net.Mime.ContentDisposition Lc_ContentDisposition = Lc_MailAttachment.ContentDisposition;

                    Lc_ContentDisposition.CreationDate = Lc_FileInfo.CreationTime;
                    Lc_ContentDisposition.ModificationDate = Lc_FileInfo.LastWriteTime;
                    Lc_ContentDisposition.ReadDate = Lc_FileInfo.LastAccessTime;

                    vrpEmail.Attachments.Add(Lc_MailAttachment);
                }
            }
        }

        private static void SetReceiptRequests(MailMessage vrpEmail,
                                               MessageTemplate.Entity.ClE_MessageTemplate vrpSelectedMessage,
                                               string vrpSenderAddress)
        {
            // Without a template, no delivery or read receipt is requested.
            if (vrpSelectedMessage == null)
            {
                return;
            }

            if (IsDeliveryConfirmationRequested(vrpSelectedMessage))
            {
                // A delivery status notification is requested only on success, not on failure or
                // delay.
                vrpEmail.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess;
            }

            if (IsReadConfirmationRequested(vrpSelectedMessage))
            {
                // Read receipts are addressed to the trimmed sender address through the
                // Disposition-Notification-To header.
                vrpEmail.Headers.Add("Disposition-Notification-To", vrpSenderAddress.Trim());
            }
        }

        /// <summary>
        /// A global switch gates everything, and when it is on, the per-type flag decides. For
        /// example, with the switch on, type Call and DeliveryRequestCall false, the result is
        /// false. Any type not listed also gives false.
        /// </summary>
        private static bool IsDeliveryConfirmationRequested(MessageTemplate.Entity.ClE_MessageTemplate vrpSelectedMessage)
        {
            if (!Parameter.RequestEmailDeliveryConfirmation)
            {
                return false;
            }

            switch (vrpSelectedMessage.Type)
            {
                case Utilities.Enum.E_MessageType.Add:
                    return Parameter.DeliveryRequestAdvertisement;
                case Utilities.Enum.E_MessageType.Call:
                    return Parameter.DeliveryRequestCall;
                case Utilities.Enum.E_MessageType.SalesDocument:
                    return Parameter.DeliveryRequestDocumentSales;
                case Utilities.Enum.E_MessageType.ClientOrder:
                    return Parameter.DeliveryRequestSalesOrder;
                case Utilities.Enum.E_MessageType.CustomerOrder:
                    return Parameter.DeliveryRequestPurchaseOrder;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Follows the same pattern as delivery confirmation, but uses the read-receipt switch and
        /// the per-type read flags.
        /// </summary>
        private static bool IsReadConfirmationRequested(MessageTemplate.Entity.ClE_MessageTemplate vrpSelectedMessage)
        {
            if (!Parameter.RequestEmailReadReceipt)
            {
                return false;
            }

            switch (vrpSelectedMessage.Type)
            {
                case Utilities.Enum.E_MessageType.Add:
                    return Parameter.ReadRequestAdvertisement;
                case Utilities.Enum.E_MessageType.Call:
                    return Parameter.ReadRequestCall;
                case Utilities.Enum.E_MessageType.SalesDocument:
                    return Parameter.ReadRequestDocumentSales;
                case Utilities.Enum.E_MessageType.ClientOrder:
                    return Parameter.ReadRequestSalesOrder;
                case Utilities.Enum.E_MessageType.CustomerOrder:
                    return Parameter.ReadRequestPurchaseOrder;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Loads the HTML into the editor and re-exports the whole document with images embedded,
        /// so the returned markup is the editor's HTML rather than the input text.
        /// </summary>
        private static string GetHtmlFormatMessage(RichEditControl vrpRichEditControl, string vrpText)
        {
            vrpRichEditControl.Options.Export.Html.EmbedImages = true;
            vrpRichEditControl.HtmlText = vrpText;
            vrpText = vrpRichEditControl.Document.GetHtmlText(vrpRichEditControl.Document.Range,
                                                              new Cl_CustomUriProvider());
            // Throws when either the export or the document's plain text is empty, so markup with
            // no visible text aborts the send.
            if (string.IsNullOrEmpty(vrpText) || string.IsNullOrEmpty(vrpRichEditControl.Document.Text))
            {
                throw new InvalidOperationException("Nie podano treści wiadomości. Operacja wysłania wiadomości została przerwana");
            }

            return vrpText;
        }

        private static void SetHtmlResources(RichEditControl vrpRichEditControl, AlternateView vrpView)
        {
            // A document with no images leaves the view without linked resources.
            if (vrpRichEditControl.Document.Images.Get(vrpRichEditControl.Document.Range) == null)
            {
                return;
            }

            // Content IDs run image0, image1 and so on, in the order the document returns its
            // images; three images give image0 to image2.
            int Lc_ImageIndex = 0;
            foreach (var Lc_Image in vrpRichEditControl.Document.Images.Get(vrpRichEditControl.Document.Range))
            {
                // Bytes are taken in the image's raw format, and the MIME type is derived from
                // that same format, so the data and the content type match.
                LinkedResource Lc_ImageResource = new LinkedResource(
                    new System.IO.MemoryStream(Lc_Image.Image.GetImageBytes(Lc_Image.Image.RawFormat)),
                    DevExpress.Office.Utils.OfficeImage.GetContentType(Lc_Image.Image.RawFormat))
                {
                    ContentId = "image" + Lc_ImageIndex
                };

                vrpView.LinkedResources.Add(Lc_ImageResource);
                Lc_ImageIndex++;
            }
        }
    }
}
