namespace eMailerWezwania.Utilities.Enum
{
    /// <summary>What a message is sent for.</summary>
    public enum E_MessageType
    {
        Add,
        Call,
        SalesDocument,
        ClientOrder,
        CustomerOrder
    }
}
