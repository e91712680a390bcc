using eMailerWezwania.Utilities.Enum;

namespace eMailerWezwania.MessageTemplate.Entity
{
    /// <summary>A message template; its type decides which receipts a message asks for.</summary>
    public class ClE_MessageTemplate
    {
        public E_MessageType Type { get; set; }
    }
}
