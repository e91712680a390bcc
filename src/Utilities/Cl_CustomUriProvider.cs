using DevExpress.Office.Services;
using DevExpress.Office.Utils;

namespace eMailerWezwania.Utilities
{
    /// <summary>Refers to the exported images as cid:image0, cid:image1, ... in the order they are asked for.</summary>
    internal sealed class Cl_CustomUriProvider : IUriProvider
    {
        private int imageIndex;

        public string CreateImageUri(OfficeImage vrpImage)
        {
            return "cid:image" + imageIndex++;
        }
    }
}
