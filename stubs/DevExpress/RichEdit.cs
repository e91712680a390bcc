// Stand-in for the commercial DevExpress rich-text editor (see README.md). It keeps the HTML it is
// given: Document.Text is that HTML without tags, GetHtmlText gives it back with each embedded image's
// src replaced by the URI provider's, and Images lists those images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using DevExpress.Office.Services;
using DevExpress.Office.Utils;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// A Component here, not a control, so it cannot be placed on a form or edited by a user the
    /// way DevExpress's RichEditControl can.
    /// </summary>
    public class RichEditControl : Component
    {
        public RichEditControl()
        {
            Document = new Document(this);
        }

        public RichEditControlOptions Options { get; } = new RichEditControlOptions();

        public string HtmlText { get; set; } = "";

        public Document Document { get; }
    }

    public class RichEditControlOptions
    {
        public ExportOptions Export { get; } = new ExportOptions();
    }

    public class ExportOptions
    {
        public HtmlExportOptions Html { get; } = new HtmlExportOptions();
    }

    public class HtmlExportOptions
    {
        /// <summary>
        /// Stored only: GetHtmlText here always hands each embedded image to the URI provider,
        /// whatever this is set to. In DevExpress, true keeps the images embedded in the exported
        /// HTML.
        /// </summary>
        public bool EmbedImages { get; set; }
    }

    public class DocumentRange
    {
    }

    public class DocumentImage
    {
        internal DocumentImage(OfficeImage vrpImage)
        {
            Image = vrpImage;
        }

        public OfficeImage Image { get; }
    }

    public class DocumentImageCollection
    {
        private readonly Document document;

        internal DocumentImageCollection(Document vrpDocument)
        {
            document = vrpDocument;
        }

        /// <summary>
        /// The range is ignored here and the images of the whole HTML are returned, whereas
        /// DevExpress returns only those within the range.
        /// </summary>
        public IList<DocumentImage> Get(DocumentRange vrpRange)
        {
            return document.EmbeddedImages().Select(vrpImage => new DocumentImage(vrpImage)).ToList();
        }
    }

    public class Document
    {
        // An <img> whose src is a data URI: group 1 is the text before the URI, 2 the image type, 3 its base64 bytes.
        private static readonly Regex ImageSource = new Regex("(<img[^>]*?\\ssrc\\s*=\\s*[\"'])data:image/([a-z]+);base64,([^\"']*)", RegexOptions.IgnoreCase);

        private readonly RichEditControl owner;

        internal Document(RichEditControl vrpOwner)
        {
            owner = vrpOwner;
            Images = new DocumentImageCollection(this);
        }

        public DocumentRange Range { get; } = new DocumentRange();

        public DocumentImageCollection Images { get; }

        public string Text => WebUtility.HtmlDecode(Regex.Replace(owner.HtmlText ?? "", "<[^>]*>", string.Empty));

        public string GetHtmlText(DocumentRange vrpRange, IUriProvider vrpUriProvider)
        {
            return ImageSource.Replace(owner.HtmlText ?? "", vrpMatch => vrpMatch.Groups[1].Value + vrpUriProvider.CreateImageUri(Image(vrpMatch)));
        }

        internal List<OfficeImage> EmbeddedImages()
        {
            return ImageSource.Matches(owner.HtmlText ?? "").Cast<Match>().Select(Image).ToList();
        }

        private static OfficeImage Image(Match vrpMatch)
        {
            return new OfficeImage(Convert.FromBase64String(vrpMatch.Groups[3].Value), OfficeImage.GetFormat(vrpMatch.Groups[2].Value));
        }
    }
}

namespace DevExpress.Office.Services
{
    using DevExpress.Office.Utils;

    /// <summary>Gives the URI under which an exported image is referred to.</summary>
    public interface IUriProvider
    {
        string CreateImageUri(OfficeImage vrpImage);
    }
}

namespace DevExpress.Office.Utils
{
    using System;

    public enum OfficeImageFormat { Png, Jpeg, Gif, Bmp }

    public class OfficeImage
    {
        private readonly byte[] bytes;

        internal OfficeImage(byte[] vrpBytes, OfficeImageFormat vrpFormat)
        {
            bytes = vrpBytes;
            RawFormat = vrpFormat;
        }

        public OfficeImageFormat RawFormat { get; }

        /// <summary>The image's bytes; the stand-in keeps them only in their own format.</summary>
        public byte[] GetImageBytes(OfficeImageFormat vrpFormat)
        {
            if (vrpFormat != RawFormat)
            {
                throw new NotSupportedException("Obraz jest zapisany tylko w formacie " + RawFormat + ".");
            }

            return bytes;
        }

        public static string GetContentType(OfficeImageFormat vrpFormat)
        {
            return "image/" + vrpFormat.ToString().ToLowerInvariant();
        }

        internal static OfficeImageFormat GetFormat(string vrpType)
        {
            return vrpType.Equals("jpg", StringComparison.OrdinalIgnoreCase)
                ? OfficeImageFormat.Jpeg
                : (OfficeImageFormat)Enum.Parse(typeof(OfficeImageFormat), vrpType, true);
        }
    }
}
