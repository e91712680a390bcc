namespace eMailerWezwania.Utilities.Enum
{
    /// <summary>
    /// The values of the encryption combo; 0 ("Automatycznie") has no name and lets the transport choose.
    /// </summary>
    public enum E_SmtpEncryption
    {
        None = 1,
        NoEncryption = None,
        StartTls = 2,
        SslOnConnect = 3,
        Tls = SslOnConnect
    }
}
