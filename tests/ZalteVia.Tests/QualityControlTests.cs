/*
 * Exercises the quality-control page for a patient guid. Some tests first seed a reception record
 * and a head AIS record over HTTP, then open UCQualityControl and check what it derives from them:
 * the ISS score, minute intervals between paired time controls, out-of-bounds flags, stays in
 * minutes and whole days, and the completion rate. Other tests drive the editors directly to check
 * which panels each answer shows, how ICU blocks are added and removed, and which messages a save
 * reports online and offline. The small helpers T, Text and Shown only shorten TestHost.Get
 * lookups by control name. Day is a shared date prefix, so every interval a test builds falls on
 * the same day unless it spells out another date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DalneTro_DTO;
using DalneTro_Public;
using DevExpress.XtraEditors;
using Xunit;
using ZalteVia.Page;

namespace ZalteVia.Tests
{
    public class QualityControlTests
    {
        /// <summary>
        /// The trailing space lets Day + "08:00" form a full timestamp.
        /// </summary>
        const string Day = "2026-03-01 ";

        static TimeControl T(UCQualityControl page, string name) => TestHost.Get<TimeControl>(page, name);

        static string Text(UCQualityControl page, string name) => TestHost.Get<Control>(page, name).Text;

        static bool Shown(UCQualityControl page, string name) => TestHost.Get<Control>(page, name).Visible;

        /// <summary>
        /// Starts the server, posts a single reception record and asserts the post succeeded, so a
        /// later failure cannot come from seeding.
        /// </summary>
        static void SaveReception(TraumaReceptionInformationModelDTO dto)
        {
            TestHost.StartServer();
            var client = new HttpClientFactory<TraumaReceptionInformationModelDTO>().VisitFactory();
            Assert.True(client.Post("api/service/T_Service_Trauma_ReceptionInformation/SaveReceptionInfo", new List<TraumaReceptionInformationModelDTO> { dto }).Success);
        }

        [Fact]
        public void SavedReceptionShowsAndAnEditSavedHereIsReadBack()
        {
            string guid = Guid.NewGuid().ToString();
            SaveReception(new TraumaReceptionInformationModelDTO
            {
                PatientGuid = guid,
                ReceiveDepartment = "1",
                ArriveHospital = Day + "07:50",
                ArriveEmergencyTime = DateTime.Parse(Day + "08:00"),
                ArriveEmergencyDeath = "0",
                ChiefComplaint = "胸痛",
                FAST = "1",
                FASTEndTime = Day + "08:12",
                FastCT = "1",
                FastCTEndTime = Day + "08:20",
                Whereabouts = "5",
                ObservationTime = DateTime.Parse(Day + "09:30"),
                ObservationDead = "0",
                KeepInDesc = "观察",
                DataReporter = "张三",
            });
            var head = new HttpClientFactory<T_Service_Trauma_HeadAISDTO>().VisitFactory();
            // Only a head AIS sum of 4 is seeded, and the page is expected to show an ISS of 16,
            // which is 4 squared.
            Assert.True(head.Post("api/service/T_Service_Trauma_Assessment/SaveHeadAIS", new List<T_Service_Trauma_HeadAISDTO> { new T_Service_Trauma_HeadAISDTO { PatientGuid = guid, HeadAISSum = "4" } }).Success);
            var page = new UCQualityControl(guid);
            using (TestHost.Show(page))
            {
                Assert.Equal("16", Text(page, "lbl_ISS_AISScore"));
                // FAST-CT took 20 minutes (08:00 to 08:20), inside its 30-minute bound, so no flag
                // shows. FAST took 12 minutes, past its 10-minute bound, so its flag shows.
                Assert.Equal("20", Text(page, "lbl_fastct"));
                Assert.False(Shown(page, "lbl_fastctmsg"));
                Assert.Equal("12", Text(page, "lbl_fast"));
                Assert.True(Shown(page, "lbl_fastmsg"));
                // Whereabouts code "5" comes back as its display text in the combo.
                Assert.Equal("急诊留观", Text(page, "com_Whereabouts"));
                // The emergency stay of 90 minutes runs from arrival at 08:00 to the observation
                // time at 09:30.
                Assert.Equal("90", Text(page, "lbl_emergencystay"));
                Assert.Equal("观察", Text(page, "memo_KeepInDesc"));
                Assert.Equal("张三", Text(page, "txt_DataReporter"));
                Assert.True(Shown(page, "panel_EmergencyStay"));

                // The reporter box is a WinForms TextBox, not a DevExpress editor, so it is
                // fetched by that type. Moving the FAST-CT end to 08:25 should change the interval
                // to 25 after reload.
                TestHost.Get<TextBox>(page, "txt_DataReporter").Text = "李四";
                T(page, "time_FastCTEndTime").TimeValue = Day + "08:25";
                // SaveQualityControl(1) is expected to show exactly one message.
                Assert.Single(TestHost.Answer(() => page.SaveQualityControl(1)));
            }
            var again = new UCQualityControl(guid);
            using (TestHost.Show(again))
            {
                Assert.Equal("李四", Text(again, "txt_DataReporter"));
                Assert.Equal("25", Text(again, "lbl_fastct"));
                // The stay still reads 90 because the arrival and observation times were not
                // touched.
                Assert.Equal("90", Text(again, "lbl_emergencystay"));
            }
            DataTable record = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid={guid}");
            // The chief complaint is never shown on this page. Reading the stored row confirms
            // that saving here did not wipe it.
            Assert.Equal("胸痛", record.Rows[0]["ChiefComplaint"].ToString());
        }

        /// <summary>
        /// Each row gives the answer check box, the start and end time controls, the minutes label,
        /// the flag label, an in-bounds minute count, an out-of-bounds minute count and the grave
        /// value. The bounds are 30 minutes for FAST-CT and blood transfusion, 10 for FAST and 60
        /// for emergency operation. The rows with inside 1 and outside 0 show that a zero-minute
        /// interval counts as out of bounds. The grave-0 rows show that nothing is flagged for a
        /// patient who is not grave.
        /// </summary>
        [Theory]
        [InlineData("check_FastCT", "time_ArriveTime", "time_FastCTEndTime", "lbl_fastct", "lbl_fastctmsg", 30, 31, 1)]
        [InlineData("check_FastCT", "time_ArriveTime", "time_FastCTEndTime", "lbl_fastct", "lbl_fastctmsg", 1, 0, 1)]
        [InlineData("check_FastCT", "time_ArriveTime", "time_FastCTEndTime", "lbl_fastct", "lbl_fastctmsg", 30, 31, 0)]
        [InlineData("check_FAST", "time_ArriveTime", "time_FASTEndTime", "lbl_fast", "lbl_fastmsg", 10, 11, 1)]
        [InlineData("check_FAST", "time_ArriveTime", "time_FASTEndTime", "lbl_fast", "lbl_fastmsg", 1, 0, 1)]
        [InlineData("check_FAST", "time_ArriveTime", "time_FASTEndTime", "lbl_fast", "lbl_fastmsg", 10, 11, 0)]
        [InlineData("check_BloodTransfusion", "time_ApplyBloodTransfusionTime", "time_ImplementBloodTransfusionTime", "lbl_blood", "lbl_bloodmsg", 30, 31, 1)]
        [InlineData("check_BloodTransfusion", "time_ApplyBloodTransfusionTime", "time_ImplementBloodTransfusionTime", "lbl_blood", "lbl_bloodmsg", 1, 0, 1)]
        [InlineData("check_BloodTransfusion", "time_ApplyBloodTransfusionTime", "time_ImplementBloodTransfusionTime", "lbl_blood", "lbl_bloodmsg", 30, 31, 0)]
        [InlineData("check_EmergencyOperation", "time_ProposeOperationTime", "time_StartOperationTime", "lbl_operation", "lbl_operationmsg", 60, 61, 1)]
        [InlineData("check_EmergencyOperation", "time_ProposeOperationTime", "time_StartOperationTime", "lbl_operation", "lbl_operationmsg", 1, 0, 1)]
        [InlineData("check_EmergencyOperation", "time_ProposeOperationTime", "time_StartOperationTime", "lbl_operation", "lbl_operationmsg", 60, 61, 0)]
        public void IntervalIsFlaggedOutsideItsBoundsOnlyForGravePatients(string check, string start, string end, string label, string flag, int inside, int outside, int grave)
        {
            var page = new UCQualityControl(Guid.NewGuid().ToString());
            using (TestHost.Show(page))
            {
                // grave is set on the public field before any time changes, so the handlers see it
                // when they judge the interval.
                page.grave = grave;
                TestHost.Get<CheckEdit>(page, check).Checked = true;
                DateTime t0 = DateTime.Parse(Day + "08:00");
                // the end first: the start's handler judges the interval
                T(page, end).TimeValue = t0.AddMinutes(outside).ToString("yyyy-MM-dd HH:mm:ss");
                T(page, start).TimeValue = t0.ToString("yyyy-MM-dd HH:mm:ss");
                // The label holds the whole number of minutes between the two times, for example
                // 31.
                Assert.Equal(outside.ToString(), Text(page, label));
                Assert.Equal(grave == 1, Shown(page, flag));
                // then the end's handler
                T(page, end).TimeValue = t0.AddMinutes(inside).ToString("yyyy-MM-dd HH:mm:ss");
                Assert.Equal(inside.ToString(), Text(page, label));
                // Bringing the interval back in bounds hides the flag again.
                Assert.False(Shown(page, flag));
            }
        }

        /// <summary>
        /// Checks three derived values. The emergency stay runs from 08:00 to 10:30, 150 minutes.
        /// The hospitalization runs from 10:30 to 10:29 two days later, 47 hours 59 minutes, which
        /// counts as 1 whole day. The first ICU stay runs from 12:00 to 12:00 three days later,
        /// which is 3 days.
        /// </summary>
        [Fact]
        public void StaysAreCountedInWholeDaysAndMinutes()
        {
            var page = new UCQualityControl(Guid.NewGuid().ToString());
            using (TestHost.Show(page))
            {
                // Index 1 is the hospitalization destination, whose panel holds the stay and ICU
                // times.
                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = 1;
                T(page, "time_ArriveTime").TimeValue = Day + "08:00:00";
                T(page, "time_HospitalizationStartTime").TimeValue = Day + "10:30:00";
                T(page, "time_HospitalizationEndTime").TimeValue = "2026-03-03 10:29:00";
                Assert.Equal("150", Text(page, "lbl_emergencystay"));
                Assert.Equal("1", Text(page, "lbl_HospitalizationDays"));
                T(page, "time_icus1").TimeValue = Day + "12:00:00";
                T(page, "time_icue1").TimeValue = "2026-03-04 12:00:00";
                Assert.Equal("3", Text(page, "lbl_icu1"));
            }
        }

        /// <summary>
        /// For each destination index, exactly one of the six panels is visible, and
        /// panel_DeathTime shows only for index 3.
        /// </summary>
        [Theory]
        [InlineData(0, "panel_EmergencyDeparture")]
        [InlineData(1, "panel_Hospitalization")]
        [InlineData(2, "panel_TransferHosptial")]
        [InlineData(3, "panel_Death")]
        [InlineData(4, "panel_EmergencyStay")]
        [InlineData(5, "panel_Other")]
        public void WhereaboutsShowsOnlyItsPanel(int index, string panel)
        {
            var page = new UCQualityControl(Guid.NewGuid().ToString());
            using (TestHost.Show(page))
            {
                // Department "1" and no death on arrival are set first, because a death answer
                // hides the whereabouts section (see the next test).
                TestHost.Get<RadioGroup>(page, "radio_ReceiveDepartment").EditValue = "1";
                TestHost.Get<RadioGroup>(page, "radio_IsDeath").EditValue = "0";
                // Selecting 5 - index first guarantees the second assignment is a real change,
                // since the two values can never be equal. That way the change handler runs for
                // the tested index too, including index 0.
                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = 5 - index;
                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = index;
                foreach (string p in new[] { "panel_EmergencyDeparture", "panel_Hospitalization", "panel_TransferHosptial", "panel_Death", "panel_EmergencyStay", "panel_Other" })
                    Assert.Equal(p == panel, Shown(page, p));
                Assert.Equal(index == 3, Shown(page, "panel_DeathTime"));
            }
        }

        [Fact]
        public void SectionsShowAndHideWithTheirAnswers()
        {
            var page = new UCQualityControl(Guid.NewGuid().ToString());
            using (TestHost.Show(page))
            {
                // The department panel starts hidden and appears only for department "2".
                Assert.False(Shown(page, "panel_ReceiveDepartment"));
                TestHost.Get<RadioGroup>(page, "radio_ReceiveDepartment").EditValue = "2";
                Assert.True(Shown(page, "panel_ReceiveDepartment"));

                // A death answer shows panel_Death1 and hides the assessment, examination,
                // whereabouts and remark panels. Answering "0" reverses both.
                TestHost.Get<RadioGroup>(page, "radio_IsDeath").EditValue = "1";
                Assert.True(Shown(page, "panel_Death1"));
                Assert.False(Shown(page, "panel_PF") || Shown(page, "panel_QJCS") || Shown(page, "panel_JYJC") || Shown(page, "panel_WhereAbout") || Shown(page, "panel_WhereAboutRemark"));
                TestHost.Get<RadioGroup>(page, "radio_IsDeath").EditValue = "0";
                Assert.False(Shown(page, "panel_Death1"));
                Assert.True(Shown(page, "panel_PF") && Shown(page, "panel_QJCS") && Shown(page, "panel_JYJC") && Shown(page, "panel_WhereAbout") && Shown(page, "panel_WhereAboutRemark"));

                TestHost.Get<CheckEdit>(page, "check_Pelvis").Checked = true;
                Assert.True(Shown(page, "panel_Pelvis"));
                TestHost.Get<CheckEdit>(page, "check_Pelvis").Checked = false;
                Assert.False(Shown(page, "panel_Pelvis"));

                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = 0;
                // Treatment outcome "4" under destination 0 shows the free-text txt_Other box.
                TestHost.Get<RadioGroup>(page, "radio_TreatmentOutcome").EditValue = "4";
                Assert.True(Shown(page, "txt_Other"));

                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = 1;
                TestHost.Get<RadioGroup>(page, "radio_ArriveICU").EditValue = "1";
                Assert.True(Shown(page, "panel_ICU1"));
                var add = TestHost.Get<SimpleButton>(page, "sbuttonICU");
                // The first ICU block is already shown, so five clicks of the add button reach
                // panel_ICU6. The add button is then disabled, which caps the page at six blocks.
                for (int i = 0; i < 5; i++) add.PerformClick();
                Assert.True(Shown(page, "panel_ICU6"));
                Assert.False(add.Enabled);
                // Removing block 3 hides it and enables the add button again. The next add shows
                // panel_ICU3, the slot just freed.
                TestHost.Get<SimpleButton>(page, "sbuttonICU3").PerformClick();
                Assert.False(Shown(page, "panel_ICU3"));
                Assert.True(add.Enabled);
                add.PerformClick();
                Assert.True(Shown(page, "panel_ICU3"));
            }
        }

        /// <summary>
        /// Seeds a hospitalized patient with ICU arrival "1" and one ICU stay whose leave time is
        /// null and whose days are empty. The stay goes through JsonPost as a serialized DTO whose
        /// ICUListJson field itself holds a JSON array. The first save should report success, and
        /// the same save under TestHost.Offline should report failure. Afterwards the stored stay
        /// must still have its 08:00 arrival.
        /// </summary>
        [Fact]
        public void SaveKeepsAnIcuStayNotYetLeftAndSaysWhenItFails()
        {
            string guid = Guid.NewGuid().ToString();
            SaveReception(new TraumaReceptionInformationModelDTO { PatientGuid = guid, ReceiveDepartment = "1", ArriveEmergencyDeath = "0", Whereabouts = "2", ArriveICU = "1" });
            var stay = new ICUListJsonModelDTO { PatientGUID = guid, ICUListJson = "[{\"ArriveICUTime\":\"2026-03-01T08:00:00\",\"LeaveICUTime\":null,\"ICUDays\":\"\"}]" };
            new HttpClientFactory<ICUListJsonModelDTO>().VisitFactory().JsonPost(Newtonsoft.Json.JsonConvert.SerializeObject(stay), "api/service/T_Service_Trauma_ICUList/SaveICUListInfo");
            var page = new UCQualityControl(guid);
            using (TestHost.Show(page))
            {
                Assert.Contains(TestHost.Answer(() => page.SaveQualityControl(1)), t => t.Contains("|保存成功！|"));
                // The offline save sits inside Answer so that its failure message is collected and
                // can be asserted on.
                Assert.Contains(TestHost.Offline(() => TestHost.Answer(() => page.SaveQualityControl(1))), t => t.Contains("|保存失败！|"));
            }
            DataTable stays = DBHelpClass.Get($"api/service/T_Service_Trauma_ICUList/GetICUListModel?patientGuid={guid}");
            Assert.Equal(DateTime.Parse(Day + "08:00"), DateTime.Parse(stays.Rows[0]["ArriveICUTime"].ToString()));
        }

        /// <summary>
        /// The rate starts at 0%. After seven answers, the two SaveQualityControl(0) calls
        /// recompute it. Adding only the reporter takes the rate from 87% to 100%, so the reporter
        /// is the one field the answers still ask for. The progress bar follows the rate.
        /// </summary>
        [Fact]
        public void CompletenessCountsTheFieldsTheAnswersAskFor()
        {
            var page = new UCQualityControl(Guid.NewGuid().ToString());
            using (TestHost.Show(page))
            {
                Assert.Equal("0%", Text(page, "lbl_CompletionRate"));
                TestHost.Get<RadioGroup>(page, "radio_ReceiveDepartment").EditValue = "1";
                T(page, "time_ArriveHospital").TimeValue = Day + "07:50:00";
                T(page, "time_ArriveTime").TimeValue = Day + "08:00:00";
                TestHost.Get<RadioGroup>(page, "radio_IsDeath").EditValue = "0";
                TestHost.Get<ComboBoxEdit>(page, "com_Whereabouts").SelectedIndex = 2;
                T(page, "time_HandoverTime").TimeValue = Day + "11:00:00";
                TestHost.Get<TextEdit>(page, "txt_ReceivingHospital").Text = "市医院";
                // Unlike the calls with 1, these calls with 0 are not wrapped in TestHost.Answer.
                page.SaveQualityControl(0);
                Assert.Equal("87%", Text(page, "lbl_CompletionRate"));
                TestHost.Get<TextBox>(page, "txt_DataReporter").Text = "张三";
                page.SaveQualityControl(0);
                Assert.Equal("100%", Text(page, "lbl_CompletionRate"));
                Assert.Equal(100, TestHost.Get<ProgressBarControl>(page, "progressBarControl1").Position);
            }
        }
    }
}
