/*
 * Starts the test server, opens the main form with a fresh GUID as its only argument, and checks
 * that the title contains it and the tab captions appear in order.
 */
using System;
using System.Linq;
using Xunit;

namespace ZalteVia.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormOpensForThePatientWithEveryPage()
        {
            TestHost.StartServer();
            string guid = Guid.NewGuid().ToString();
            using (Form_Main form = Program.CreateMainForm(new[] { guid }))
            {
                TestHost.Show(form);
                Assert.Contains(guid, form.Text);
                // Single throws unless exactly one TabPane sits directly in the form's Controls,
                // so a nested or second pane fails the test.
                var tabs = form.Controls.OfType<DevExpress.XtraBars.Navigation.TabPane>().Single().Pages;
                Assert.Equal(new[] { "接诊信息", "院前信息", "创伤评分", "质控", "转归", "康复" }, tabs.Cast<DevExpress.XtraBars.Navigation.TabNavigationPage>().Select(p => p.Caption));
            }
        }
    }
}
