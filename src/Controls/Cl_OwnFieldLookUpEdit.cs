using elmeTia.Dictionary.ExtendedOwnField.View;

namespace eMailerWezwania.Controls
{
    /// <summary>The own-field lookup under the name the language settings use.</summary>
    public class Cl_OwnFieldLookUpEdit : FlagOwnFieldLookUpEdit
    {
    }
}
