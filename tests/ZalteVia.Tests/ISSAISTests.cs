/*
 * Exercises Form_ISSAISScore. Open shows every tab so all three region pages load, and Box finds a
 * CheckEdit by name inside one page. Save clicks the save button and collects the msgbox_text of
 * each message form shown, while ISSList reads the patient's ISS/AIS records from the service. The
 * tests tick grades, save, reopen with the record's GUID, and check the scores, that a region
 * holds one grade, and that a new form without a GUID makes a new record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalneTro_DTO;
using DalneTro_Public;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Xunit;

namespace ZalteVia.Tests
{
    public class ISSAISTests
    {
        /// <summary>
        /// The index into this array is the page argument of Box: 0, 1 and 2, in this order.
        /// </summary>
        static readonly string[] Pages = { "UCHeardAIS", "UCOtherAIS", "UCAbdomenAIS" };

        /// <summary>Opens the form and shows each of its three tabs, so that every page loads.</summary>
        static Form_ISSAISScore Open(string patientGuid, string issguid)
        {
            var form = new Form_ISSAISScore(patientGuid, issguid);
            TestHost.Show(form);
            // Single throws if tabPane1 is missing or found twice.
            var tabPane = (TabPane)form.Controls.Find("tabPane1", true).Single();
            foreach (NavigationPageBase page in tabPane.Pages)
            {
                tabPane.SelectedPage = page;
                // Pumping messages after each switch lets the selected page finish loading before
                // the next one is chosen.
                TestHost.Pump();
            }
            return form;
        }

        static CheckEdit Box(Form form, int page, string name) =>
            (CheckEdit)form.Controls.Find(Pages[page], true).Single().Controls.Find(name, true).Single();

        static List<string> Save(Form form)
        {
            Control button = form.Controls.Find("btn_Save", true).Single();
            var texts = new List<string>();
            TestHost.Answer(() => TestHost.Click(button), DialogResult.OK,
                f => texts.Add(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string));
            return texts;
        }

        static List<T_Service_Trauma_ISSAISDTO> ISSList(string patientGuid) =>
            DBHelpClass.GetList<T_Service_Trauma_ISSAISDTO>($"api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid?PatientGuid={patientGuid}");

        [Fact]
        public void RegionGradesMakeOneISSRecordAndAreReadBack()
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            string issguid;
            using (var form = Open(patient, null))
            {
                // head: vessel 3 and nerve 2 (region score 3), surface: face 2, abdomen: lumbar joint 3
                Box(form, 0, "checkEdit4").Checked = true;
                Box(form, 0, "checkEdit8").Checked = true;
                Box(form, 1, "checkEdit2").Checked = true;
                Box(form, 2, "checkEdit33").Checked = true;
                Assert.Equal("ISS/AIS评分保存成功！", Save(form).Last());
            }
            var record = ISSList(patient).Single();
            // ISS is the sum of the squares of the three highest region AIS grades. Here that is
            // 3² + 2² + 3² = 9 + 4 + 9 = 22, and the highest grade, 3, is the AIS.
            Assert.Equal(("22", "3", 1), (record.ISS, record.AIS, (int)record.Grave));
            issguid = record.GUID;

            using (var form = Open(patient, issguid))
            {
                Assert.True(Box(form, 0, "checkEdit4").Checked && Box(form, 0, "checkEdit8").Checked);
                Assert.True(Box(form, 1, "checkEdit2").Checked && Box(form, 2, "checkEdit33").Checked);
                // the head's vessel grade raised to 4 on the same record
                Box(form, 0, "checkEdit3").Checked = true;
                Save(form);
            }
            record = ISSList(patient).Single();
            Assert.Equal(("29", "4"), (record.ISS, record.AIS));

            // Opening with a null GUID starts a new assessment, so this save adds a second record
            // for the patient instead of editing the first.
            using (var form = Open(patient, null))
            {
                Box(form, 1, "checkEdit8").Checked = true;
                Save(form);
            }
            Assert.Equal(2, ISSList(patient).Count);
        }

        [Theory]
        [InlineData(0, "checkEdit1", "checkEdit3")]
        [InlineData(1, "checkEdit7", "checkEdit9")]
        [InlineData(2, "checkEdit33", "checkEdit31")]
        public void OneGradePerRegionAndUntickingLeavesNone(int page, string first, string second)
        {
            string patient = Guid.NewGuid().ToString();
            using (var form = Open(patient, null))
            {
                Box(form, page, first).Checked = true;
                // The second box is in the same region, so ticking it must untick the first. After
                // the save and a reopen, only the second is set.
                Box(form, page, second).Checked = true;
                Assert.False(Box(form, page, first).Checked);
                Save(form);
            }
            string issguid = ISSList(patient).Single().GUID;
            using (var form = Open(patient, issguid))
            {
                Assert.True(Box(form, page, second).Checked);
                Assert.False(Box(form, page, first).Checked);
                // Unticking the only grade leaves the region empty. After saving, the record's AIS
                // reads "0".
                Box(form, page, second).Checked = false;
                Save(form);
            }
            using (var form = Open(patient, issguid))
            {
                Assert.False(Box(form, page, first).Checked || Box(form, page, second).Checked);
                Assert.Equal("0", ISSList(patient).Single().AIS);
            }
        }
    }
}
