/*
 * Checks Cl_SmtpSettingsMigration.Apply, which turns an old SafetyLogin value into an encryption
 * choice and a certificate-checking setting. It also checks the program start that runs the
 * migration. Apply takes the old value or null, the two completion markers and the current
 * encryption, and its result flags which settings to save. Once both markers are set, nothing is
 * saved again.
 */
using DevExpress.XtraEditors;
using eMailerWezwania.Utilities;
using eMailerWezwania.Utilities.Enum;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void StartMigratesTheOldSafetyLogin()
        {
            // Only the old rows are inserted. The migrated values read below are written during
            // Create, before any window opens.
            Cl_TestDatabase.Create("INSERT INTO adm_ParametryGeneralne (Klucz, Wartosc) VALUES ('SafetyLogin', 'true'), ('EmailSprawdzajCertyfikatSMTP', 'True')");

            // SafetyLogin true becomes StartTls, stored as 2, and certificate checking is turned
            // off even though it was True.
            Assert.Equal("2", Cl_TestDatabase.Stored("EmailEncryption"));
            Assert.Equal("False", Cl_TestDatabase.Stored("EmailSprawdzajCertyfikatSMTP"));
            Assert.Equal("True", Cl_TestDatabase.Stored("CertificateMigrationCompleted"));
            Assert.Equal("True", Cl_TestDatabase.Stored("EncryptionMigrationCompleted"));
            // The window shows the migrated values: the STARTTLS item in the encryption combo and
            // a cleared certificate box.
            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                Assert.Equal("STARTTLS (zwykle port 587)", vrpWindow.Find<ImageComboBoxEdit>("frcmbEmailEncryption").Text);
                Assert.False(vrpWindow.Find<CheckEdit>("frbitEmailSprawdzajCertyfikatSMTP").Checked);
            });
        }

        [Fact]
        public void MarkersAlreadySetChangeNothing()
        {
            // Both markers are already true, so no save flag is set, whatever the old value and
            // encryption are.
            Cl_SmtpSettingsMigrationResult vrlResult = Cl_SmtpSettingsMigration.Apply(true, true, true, (int)E_SmtpEncryption.NoEncryption);

            Assert.False(vrlResult.SaveCertificateMigrationCompleted || vrlResult.SaveValidateServerCertificate
                         || vrlResult.SaveEncryptionMigrationCompleted || vrlResult.SaveEncryption);
        }

        [Fact]
        public void NoOldValueStoresOnlyTheMarkers()
        {
            // With no old value only the two markers are saved, and encryption and certificate
            // checking keep their values.
            Cl_SmtpSettingsMigrationResult vrlResult = Cl_SmtpSettingsMigration.Apply(null, false, false, (int)E_SmtpEncryption.NoEncryption);

            Assert.True(vrlResult.SaveCertificateMigrationCompleted && vrlResult.SaveEncryptionMigrationCompleted);
            Assert.False(vrlResult.SaveValidateServerCertificate || vrlResult.SaveEncryption);
        }

        /// <summary>
        /// An old value of true gives StartTls and false gives SslOnConnect. Either way certificate
        /// checking is saved as off.
        /// </summary>
        [Theory]
        [InlineData(true, E_SmtpEncryption.StartTls)]
        [InlineData(false, E_SmtpEncryption.SslOnConnect)]
        public void OldValueChoosesTheEncryptionAndTurnsCertificateCheckingOff(bool vrpSafetyLogin, E_SmtpEncryption vrpExpected)
        {
            Cl_SmtpSettingsMigrationResult vrlResult = Cl_SmtpSettingsMigration.Apply(vrpSafetyLogin, false, false, (int)E_SmtpEncryption.NoEncryption);

            Assert.True(vrlResult.SaveEncryption && vrlResult.SaveValidateServerCertificate);
            Assert.Equal(vrpExpected, vrlResult.Encryption);
            Assert.False(vrlResult.ValidateServerCertificate);
        }

        [Fact]
        public void AnEncryptionAlreadyChosenIsKept()
        {
            // An encryption other than NoEncryption is kept, although the encryption marker is
            // still saved.
            Cl_SmtpSettingsMigrationResult vrlResult = Cl_SmtpSettingsMigration.Apply(true, false, false, (int)E_SmtpEncryption.SslOnConnect);

            Assert.True(vrlResult.SaveEncryptionMigrationCompleted);
            Assert.False(vrlResult.SaveEncryption);
        }
    }
}
