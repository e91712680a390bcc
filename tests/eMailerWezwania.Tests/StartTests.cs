using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace eMailerWezwania.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheTenTabsAndRegistersTheMappings()
        {
            Cl_TestDatabase.Create();
            int vrlMappings = 0;
            string[] vrlTabs = null;

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                vrlMappings = vrpWindow.mapping.Count;
                vrlTabs = vrpWindow.Controls.OfType<XtraTabControl>().Single().TabPages.Cast<XtraTabPage>().Select(vrpTab => vrpTab.Text).ToArray();
            });

            Assert.Equal(new[] { "Wiadomości", "E-mail", "E-mail cd.", "SMS", "Dokumenty", "Dokumenty cd.", "Windykacja", "Pozostałe", "Języki", "Integracje" }, vrlTabs);
            Assert.Equal(80, vrlMappings);
        }
    }
}
