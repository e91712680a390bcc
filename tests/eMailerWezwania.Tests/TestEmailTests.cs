using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using MimeKit;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class TestEmailTests
    {
        [Fact]
        public void TestButtonSendsTheShownSettingsToTheSender()
        {
            Cl_TestDatabase.Create();
            using (Cl_SmtpServer vrlServer = new Cl_SmtpServer("plain"))
            {
                string[] vrlMessages = null;
                Cl_TestDatabase.ShowWindow(vrpWindow =>
                {
                    vrpWindow.Find<TextEdit>("frtxtEmailSerwerSMTP").Text = "127.0.0.1";
                    vrpWindow.Find<CheckEdit>("frbitEmailPortSMTPWybrany").Checked = true;
                    vrpWindow.Find<CalcEdit>("frdecEmailPortSMTP").Text = vrlServer.Port.ToString();
                    vrpWindow.Find<TextEdit>("frtxtEmailNazwaUzytkownika").Text = "jan";
                    vrpWindow.Find<TextEdit>("frtxtEmailHaslo").Text = "tajne";
                    vrpWindow.Find<TextEdit>("frtxtEmailAdresEmail").Text = "jan@firma.pl";
                    vrpWindow.Find<TextEdit>("frtxtEmailImieINazwisko").Text = "Jan Kowalski";
                    vrpWindow.Find<CheckEdit>("frbitKopiaDoNadawcy").Checked = true;

                    vrlMessages = Cl_TestDatabase.Messages(() => vrpWindow.ClickOnItsTab(vrpWindow.Find<SimpleButton>("btnEmialTest"))).ToArray();
                });

                Assert.Equal(new[] { "Wiadomość testowa została wysłana na adres jan@firma.pl." }, vrlMessages);
                MimeMessage vrlMessage = MimeMessage.Load(vrlServer.Received.Single());
                Assert.Equal("Wiadomość testowa", vrlMessage.Subject);
                Assert.Equal("\"Jan Kowalski\" <jan@firma.pl>", vrlMessage.From.ToString());
                Assert.Equal("jan@firma.pl", vrlMessage.To.ToString());
                Assert.Equal("jan@firma.pl", vrlMessage.Cc.ToString());
                Assert.Contains("Wiadomość testowa wysłana z ustawień programu eMailerWezwania.", vrlMessage.HtmlBody);
            }

            Assert.Null(Cl_TestDatabase.Stored("EmailSerwerSMTP"));
        }
    }
}
