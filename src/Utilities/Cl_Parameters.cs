/*
 * Exposes the receipt settings as booleans. Each one is read from NAVComponents.Komponent every
 * time it is accessed, so a change to the loaded settings shows at once. Komponent must be set
 * before any of them is read.
 */
using System;

namespace eMailerWezwania.Utilities
{
    internal static class Cl_Parameters
    {
        /// <summary>Settings read by key from the loaded settings; the keys are the settings window's names.</summary>
        internal static class Parameter
        {
            /// <summary>
            /// Each property's key is its own name through nameof, so renaming a property changes
            /// which setting it reads.
            /// </summary>
            public static bool RequestEmailDeliveryConfirmation => Bit(nameof(RequestEmailDeliveryConfirmation));
            public static bool DeliveryRequestAdvertisement => Bit(nameof(DeliveryRequestAdvertisement));
            public static bool DeliveryRequestCall => Bit(nameof(DeliveryRequestCall));
            public static bool DeliveryRequestDocumentSales => Bit(nameof(DeliveryRequestDocumentSales));
            public static bool DeliveryRequestSalesOrder => Bit(nameof(DeliveryRequestSalesOrder));
            public static bool DeliveryRequestPurchaseOrder => Bit(nameof(DeliveryRequestPurchaseOrder));
            public static bool RequestEmailReadReceipt => Bit(nameof(RequestEmailReadReceipt));
            public static bool ReadRequestAdvertisement => Bit(nameof(ReadRequestAdvertisement));
            public static bool ReadRequestCall => Bit(nameof(ReadRequestCall));
            public static bool ReadRequestDocumentSales => Bit(nameof(ReadRequestDocumentSales));
            public static bool ReadRequestSalesOrder => Bit(nameof(ReadRequestSalesOrder));
            public static bool ReadRequestPurchaseOrder => Bit(nameof(ReadRequestPurchaseOrder));

            private static bool Bit(string vrpKey)
            {
                // A missing row or a null value reads as false. Stored text such as "True"
                // converts, but any other text, including "", makes Convert.ToBoolean throw
                // FormatException.
                return Convert.ToBoolean(NAVComponents.Komponent.Ustawienie(vrpKey) ?? false);
            }
        }
    }
}
