/*
 * Works out which SMTP settings a one-time migration should write, from whether an earlier
 * safety-login value exists, which migration flags are already set and the current encryption
 * mode. Apply reads and writes no storage itself. It returns a result whose Save flags tell the
 * caller which values to persist. Each migration is marked completed on its first run, even when
 * nothing else changes.
 */
using eMailerWezwania.Utilities.Enum;

using System;

namespace eMailerWezwania.Utilities
{
    internal static class Cl_SmtpSettingsMigration
    {
        internal static Cl_SmtpSettingsMigrationResult Apply( object vrpPreviousSafetyLogin
                                                            , bool vrpCertificateMigrationCompleted
                                                            , bool vrpEncryptionMigrationCompleted
                                                            , int vrpCurrentEncryption )
        {
            var o_Result = new Cl_SmtpSettingsMigrationResult();
            bool l_HasPreviousSafetyLoginValue = vrpPreviousSafetyLogin != null;

            if (!vrpCertificateMigrationCompleted)
            {
                o_Result.SaveCertificateMigrationCompleted = true;

                // Any non-null earlier value counts, whatever its content, so certificate
                // validation is switched off.
                if (l_HasPreviousSafetyLoginValue)
                {
                    o_Result.ValidateServerCertificate = false;
                    o_Result.SaveValidateServerCertificate = true;
                }
            }

            if (!vrpEncryptionMigrationCompleted)
            {
                o_Result.SaveEncryptionMigrationCompleted = true;

                // An encryption mode other than NoEncryption is kept as is.
                if (l_HasPreviousSafetyLoginValue && vrpCurrentEncryption == (int)E_SmtpEncryption.NoEncryption)
                {
                    // For example, an earlier value of true gives StartTls and false gives Tls.
                    o_Result.Encryption = Convert.ToBoolean(vrpPreviousSafetyLogin) ? E_SmtpEncryption.StartTls : E_SmtpEncryption.Tls;
                    o_Result.SaveEncryption = true;
                }
            }

            return o_Result;
        }
    }

    /// <summary>
    /// Each value matters only when its Save flag is true; otherwise it keeps its default.
    /// </summary>
    internal sealed class Cl_SmtpSettingsMigrationResult
    {
        public bool SaveValidateServerCertificate { get; set; }
        public bool ValidateServerCertificate { get; set; }

        public bool SaveCertificateMigrationCompleted { get; set; }

        public bool SaveEncryption { get; set; }
        public E_SmtpEncryption Encryption { get; set; }

        public bool SaveEncryptionMigrationCompleted { get; set; }
    }
}
