namespace elmeTia.Dictionary.ExtendedOwnField.Utilities
{
    /// <summary>The ERP object an own field belongs to (PolaWlasne.ObjectType).</summary>
    public enum E_ExtendedOwnFieldObjectType
    {
        Customer = 1,
        SalesOrder = 2,
        PurchaseOrder = 3,
        SalesInvoice = 4,
        SalesInvoiceCorrection = 5
    }

    /// <summary>The kind of value an own field holds (PolaWlasne.FieldType).</summary>
    public enum E_ExtendedOwnFieldType
    {
        Text = 1
    }
}
