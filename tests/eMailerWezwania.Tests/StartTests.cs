/*
 * Checks that opening the main window on a freshly created test database builds the tab layout,
 * registers the control mappings and fills the language and message-type lists. Values are read
 * inside the window callback and asserted after it returns.
 */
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
            // Results are copied out of the callback into locals, so the assertions run after
            // ShowWindow returns instead of inside the window code.
            int vrlMappings = 0;
            string[] vrlTabs = null;
            int vrlLanguages = 0, vrlMessageTypes = 0;

            Cl_TestDatabase.ShowWindow(vrpWindow =>
            {
                vrlMappings = vrpWindow.mapping.Count;
                vrlTabs = vrpWindow.Controls.OfType<XtraTabControl>().Single().TabPages.Cast<XtraTabPage>().Select(vrpTab => vrpTab.Text).ToArray();
                vrlLanguages = ((System.Data.DataTable)vrpWindow.Find<eMailerWezwania.Language.Dictionary.View.UC_Language>("vruLanguage").DataSource).Rows.Count;
                vrlMessageTypes = ((System.Collections.IList)vrpWindow.Find<eMailerWezwania.Administration.CustomControl.UC_MessagesType>("vruMessagesType").DataSource).Count;
            });

            Assert.Equal(new[] { "Wiadomości", "E-mail", "E-mail cd.", "SMS", "Dokumenty", "Dokumenty cd.", "Windykacja", "Pozostałe", "Języki", "Integracje" }, vrlTabs);
            Assert.Equal(89, vrlMappings);
            Assert.Equal(3, vrlLanguages);
            Assert.Equal(5, vrlMessageTypes);
        }
    }
}
