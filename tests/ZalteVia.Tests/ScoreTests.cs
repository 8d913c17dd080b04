/*
 * UI tests for the trauma score forms and the UCScore page, run against the stub API server. Every
 * test calls TestHost.StartServer and uses a fresh GUID as the patient, so no test sees another
 * test's records. Scores are saved through Form_TIScore and Form_GCSScore by setting their radio
 * groups and clicking save. ISS records are posted straight to the API. The page is then shown and
 * its labels, colours, ISS slots, refresh and print sheets are checked. SaveISS does not go
 * through TestHost.Show, so the server must already be started before it is called.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DalneTro_DTO;
using DalneTro_Public;
using DevExpress.XtraEditors;
using Xunit;
using ZalteVia.Page;

namespace ZalteVia.Tests
{
    public class ScoreTests
    {
        /// <summary>
        /// Reads the control from the owner's field by name and clicks it. Every modal dialog the
        /// click opens is run through the handler first and then answered OK. Returns each dialog's
        /// text as "title|message|child texts".
        /// </summary>
        static List<string> Click(object owner, string name, Action<Form> handler = null)
        {
            var control = TestHost.Get<Control>(owner, name);
            return TestHost.Answer(() => TestHost.Click(control), DialogResult.OK, handler);
        }

        /// <summary>Answers the form's items, saves, and returns what the user was told.</summary>
        static List<string> SaveForm(Form form, string[] radios, string[] values)
        {
            TestHost.Show(form);
            // Radios and values are paired by index, so values needs at least radios.Length
            // entries. Radio groups not named here keep no answer, which is how the
            // incomplete-answer test leaves the third GCS item blank.
            for (int i = 0; i < radios.Length; i++) TestHost.Get<RadioGroup>(form, radios[i]).EditValue = values[i];
            // Returns the dialog texts the save shows, so callers can look for the success,
            // failure or validation message.
            return Click(form, "btn_Save");
        }

        /// <summary>
        /// Field names of the TI radio groups, in the order the answer arrays use.
        /// </summary>
        static readonly string[] TIItems = { "radio_Position", "radio_InjuryType", "radio_Circulation", "radio_CentralNervous", "radio_Respiration" };
        /// <summary>
        /// Field names of the GCS radio groups, in answer order: eye, verbal, motor.
        /// </summary>
        static readonly string[] GCSItems = { "radio_EyeOpening", "radio_VerbalResponse", "radio_MotorResponse" };

        static void SaveTI(string patient, params string[] values)
        {
            // NotEmpty only checks that the save showed at least one dialog, not which message it
            // was.
            using (var form = new Form_TIScore(patient)) Assert.NotEmpty(SaveForm(form, TIItems, values));
        }

        static void SaveGCS(string patient, params string[] values)
        {
            using (var form = new Form_GCSScore(patient)) Assert.NotEmpty(SaveForm(form, GCSItems, values));
        }

        /// <summary>A new ISS record of the patient, through the surface AIS save (its AIS is the grade given).</summary>
        static void SaveISS(string patient, string grade)
        {
            // The same grade goes into the sum and into Scalp, so the record has a single region.
            // The tests then expect the ISS to be the grade squared: 3 gives 9, 4 gives 16.
            var item = new T_Service_Trauma_SurfaceOthersAISDTO { PatientGuid = patient, SurfaceOthersAISSum = grade, Scalp = grade };
            Assert.True(new HttpClientFactory<T_Service_Trauma_SurfaceOthersAISDTO>().VisitFactory()
                .Post("api/service/T_Service_Trauma_Assessment/SaveSurfaceOthersAIS", new List<T_Service_Trauma_SurfaceOthersAISDTO> { item }).Success);
        }

        static UCScore ShowPage(string patient)
        {
            // The name and sex given here are what the print test later reads back from the
            // sheets.
            var page = new UCScore(patient, "张三", "男", "45");
            TestHost.Show(page);
            return page;
        }

        /// <summary>
        /// The colour of the mildest TI and GCS levels, matching the first row of each theory.
        /// </summary>
        static readonly Color Green = Color.FromArgb(0, 176, 80);

        /// <summary>
        /// Each row gives the answers, the expected sum (the plain sum of the answers, e.g.
        /// 3+3+1+1+1 = 9), the level text and its RGB colour. The rows sit on the level boundaries:
        /// 16 and 17 fall in different levels.
        /// </summary>
        [Theory]
        [InlineData(new[] { "3", "3", "1", "1", "1" }, "9", "轻伤", 0, 176, 80)]
        [InlineData(new[] { "6", "5", "3", "1", "1" }, "16", "重伤", 255, 153, 0)]
        [InlineData(new[] { "6", "6", "3", "1", "1" }, "17", "严重伤", 255, 0, 0)]
        public void TIScoreSavedByItsFormShowsOnThePage(string[] answers, string sum, string level, int r, int g, int b)
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            using (var form = new Form_TIScore(patient))
            {
                SaveForm(form, TIItems, answers);
                // The form's own sum and level labels update after saving.
                Assert.Equal((sum, level), (TestHost.Get<LabelControl>(form, "lbl_TISum").Text, TestHost.Get<LabelControl>(form, "lbl_TILevel").Text));
            }
            using (var form = new Form_TIScore(patient))
            {
                TestHost.Show(form);
                // A new form for the same patient must load the saved answers back into its radio
                // groups.
                Assert.Equal(answers, TIItems.Select(n => TestHost.Get<RadioGroup>(form, n).EditValue?.ToString()));
            }
            var page = ShowPage(patient);
            // On the page, labelControl8 holds the TI sum and labelControl7 the level, whose
            // ForeColor is checked next.
            Assert.Equal((sum, level), (TestHost.Get<LabelControl>(page, "labelControl8").Text, TestHost.Get<LabelControl>(page, "labelControl7").Text));
            Assert.Equal(Color.FromArgb(r, g, b).ToArgb(), TestHost.Get<LabelControl>(page, "labelControl7").ForeColor.ToArgb());
            Assert.NotEqual("", TestHost.Get<LabelControl>(page, "labelControl9").Text);
            // The page sits inside the form that TestHost.Show created, so closing that form
            // closes the page.
            page.FindForm().Close();
        }

        /// <summary>
        /// GCS rows, each the sum of the three answers: 4+5+6 = 15, 4+4+5 = 13, 3+4+5 = 12, 2+2+4 =
        /// 8.
        /// </summary>
        [Theory]
        [InlineData(new[] { "4", "5", "6" }, "15", "正常", 0, 176, 80)]
        [InlineData(new[] { "4", "4", "5" }, "13", "轻度昏迷", 255, 153, 0)]
        [InlineData(new[] { "3", "4", "5" }, "12", "重度昏迷", 213, 25, 52)]
        [InlineData(new[] { "2", "2", "4" }, "8", "严重昏迷", 255, 0, 0)]
        public void GCSSavedByItsFormShowsOnThePage(string[] answers, string sum, string level, int r, int g, int b)
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            using (var form = new Form_GCSScore(patient))
            {
                SaveForm(form, GCSItems, answers);
                Assert.Equal((sum, level), (TestHost.Get<LabelControl>(form, "lbl_TotalScore").Text, TestHost.Get<LabelControl>(form, "lbl_GCSLevel").Text));
            }
            var page = ShowPage(patient);
            Assert.Equal((sum, level), (TestHost.Get<LabelControl>(page, "labelControl10").Text, TestHost.Get<LabelControl>(page, "labelControl11").Text));
            Assert.Equal(Color.FromArgb(r, g, b).ToArgb(), TestHost.Get<LabelControl>(page, "labelControl11").ForeColor.ToArgb());
            Assert.NotEqual("", TestHost.Get<LabelControl>(page, "labelControl13").Text);
            page.FindForm().Close();
        }

        [Fact]
        public void ScoreSaveThatCannotReachTheServerSaysItFailed()
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            using (var ti = new Form_TIScore(patient))
            using (var gcs = new Form_GCSScore(patient))
            {
                // Offline points ApiBaseUrl at a closed port only while the save runs. Matching
                // "|保存失败|" requires the message box text to be exactly that, because Answer wraps
                // the message in pipes.
                Assert.Contains(TestHost.Offline(() => SaveForm(ti, TIItems, new[] { "3", "3", "1", "1", "1" })), t => t.Contains("|保存失败|"));
                Assert.Contains(TestHost.Offline(() => SaveForm(gcs, GCSItems, new[] { "4", "5", "6" })), t => t.Contains("|保存失败|"));
            }
        }

        [Fact]
        public void IncompleteAnswersAreNotSaved()
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            using (var form = new Form_GCSScore(patient))
                Assert.Contains(SaveForm(form, GCSItems.Take(2).ToArray(), new[] { "4", "5" }), t => t.Contains("请完成全部三项评分"));
            // Checks that no GCS record was stored for the patient; a null table and an empty one
            // both count.
            var saved = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={patient}&flag=0");
            Assert.True(saved == null || saved.Rows.Count == 0);
        }

        [Fact]
        public void ISSSlotsFillFromRecordsAndTheAddButtonRevealsUpToFive()
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            SaveISS(patient, "3");
            SaveISS(patient, "4");
            var page = ShowPage(patient);
            // Slot 1 has no panel checked here. Slots 2 to 5 are shown or hidden through
            // panel_ISS2..5.
            Func<int, bool> shown = n => TestHost.Get<Control>(page, "panel_ISS" + n).Visible;
            // Two records mean only slot 2 of the extra panels is shown.
            Assert.Equal(new[] { true, false, false, false }, new[] { 2, 3, 4, 5 }.Select(shown));
            Assert.Equal(("9", "3", "非严重创伤病人"), (TestHost.Get<LabelControl>(page, "lbl_Score1").Text, TestHost.Get<LabelControl>(page, "lbl_Max1").Text, TestHost.Get<LabelControl>(page, "lbl_Grave1").Text));
            Assert.Equal(("16", "4", "严重创伤病人"), (TestHost.Get<LabelControl>(page, "lbl_Score2").Text, TestHost.Get<LabelControl>(page, "lbl_Max2").Text, TestHost.Get<LabelControl>(page, "lbl_Grave2").Text));
            // Each shown slot keeps its record's guid; there is no third record, so Issguid3 stays
            // null.
            Assert.NotNull(page.Issguid2);
            Assert.Null(page.Issguid3);

            // Each click of simpleButton1 reveals the next hidden slot; four clicks reach slot 5.
            Click(page, "simpleButton1");
            Assert.Equal(new[] { true, true, false, false }, new[] { 2, 3, 4, 5 }.Select(shown));
            Click(page, "simpleButton1");
            Click(page, "simpleButton1");
            Click(page, "simpleButton1");
            Assert.True(new[] { 2, 3, 4, 5 }.All(shown));

            SaveISS(patient, "2");
            SaveISS(patient, "5");
            SaveISS(patient, "1");
            // After five records exist, refresh fills all five slots, and slot 5 takes the fifth
            // record (grade 1).
            Assert.Contains(Click(page, "simpleButton2"), t => t.Contains("刷新数据成功"));
            Assert.Equal("1", TestHost.Get<LabelControl>(page, "lbl_Max5").Text);
            // With five slots filled, the add button is disabled.
            Assert.False(TestHost.Get<Control>(page, "simpleButton1").Enabled);
            page.FindForm().Close();
        }

        [Fact]
        public void RefreshShowsTheLatestScores()
        {
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            // All sixes give a TI sum of 30, the severest level, so the later refresh must visibly
            // change it.
            SaveTI(patient, "6", "6", "6", "6", "6");
            SaveGCS(patient, "1", "1", "1");
            var page = ShowPage(patient);
            Assert.Equal("严重伤", TestHost.Get<LabelControl>(page, "labelControl7").Text);
            SaveTI(patient, "1", "1", "1", "1", "1");
            SaveGCS(patient, "4", "5", "6");
            // The page is not reloaded. Only the refresh button brings in the newer TI (sum 5) and
            // GCS (sum 15) records.
            Assert.Contains(Click(page, "simpleButton2"), t => t.Contains("刷新数据成功"));
            Assert.Equal(("5", "轻伤"), (TestHost.Get<LabelControl>(page, "labelControl8").Text, TestHost.Get<LabelControl>(page, "labelControl7").Text));
            Assert.Equal(Green.ToArgb(), TestHost.Get<LabelControl>(page, "labelControl7").ForeColor.ToArgb());
            Assert.Equal(("15", "正常"), (TestHost.Get<LabelControl>(page, "labelControl10").Text, TestHost.Get<LabelControl>(page, "labelControl11").Text));
            Assert.Equal(Green.ToArgb(), TestHost.Get<LabelControl>(page, "labelControl11").ForeColor.ToArgb());
            page.FindForm().Close();
        }

        /// <summary>Clicks the page's print control and returns the sheets shown in the print preview.</summary>
        static List<ReportSheet> Printed(UCScore page, string control, DialogResult answer = DialogResult.OK)
        {
            var sheets = new List<ReportSheet>();
            // Only PrintPreviewDialog instances contribute a sheet; other dialogs the click opens
            // are just answered.
            TestHost.Answer(() => TestHost.Click(TestHost.Get<Control>(page, control)), answer,
                f => { if (f is PrintPreviewDialog p) sheets.Add((ReportSheet)p.Document); });
            return sheets;
        }

        /// <summary>
        /// Returns the second cell of the first row whose first cell is the item; First throws if
        /// no row has it.
        /// </summary>
        static string Row(ReportSheet sheet, string item) => sheet.Rows.First(r => r[0] == item)[1];

        [Fact]
        public void EachPrintBuildsItsSheetFromTheSavedScores()
        {
            // Showing the preview requires a valid installed printer.
            Assert.True(new PrinterSettings().IsValid, "the preview needs a printer (README: cups with the PDF printer)");
            TestHost.StartServer();
            string patient = Guid.NewGuid().ToString();
            // TI 6+5+3+1+1 = 16, GCS 3+4+5 = 12, and an ISS record with AIS 4, which gives ISS 16.
            SaveTI(patient, "6", "5", "3", "1", "1");
            SaveGCS(patient, "3", "4", "5");
            SaveISS(patient, "4");
            var page = ShowPage(patient);

            var ti = Printed(page, "hyperlinkLabelControl3").Single();
            // 部位 is the first TI item's answer (6) with its unit.
            Assert.Equal(("张三", "6分", "16分", "重伤"), (Row(ti, "姓名"), Row(ti, "部位"), Row(ti, "总分"), Row(ti, "伤情")));
            var gcs = Printed(page, "hyperlinkLabelControl8").Single();
            Assert.Equal(("3分", "12分", "重度昏迷"), (Row(gcs, "睁眼反应"), Row(gcs, "总分"), Row(gcs, "意识")));
            var iss = Printed(page, "hyperlinkLabelControl9").Single();
            Assert.Equal(("男", "16分", "4分", "严重创伤病人"), (Row(iss, "性别"), Row(iss, "ISS"), Row(iss, "最大AIS"), Row(iss, "伤情")));

            // Answering the record print's first dialog with Cancel must produce no preview; with
            // OK it produces exactly one sheet.
            Assert.Empty(Printed(page, "simpleButton3", DialogResult.Cancel));
            var record = Printed(page, "simpleButton3").Single();
            // The combined record lists the TI total and level before the GCS total and level.
            Assert.Equal(new[] { "16分", "重伤", "12分", "重度昏迷" }, record.Rows.Where(r => r[0] == "总分" || r[0] == "伤情" || r[0] == "意识").Select(r => r[1]));
            Assert.StartsWith("ISS 16分，最大AIS 4分，严重创伤病人", Row(record, "第1次评估"));

            // the sheet lays out on one page
            record.PrintController = new PreviewPrintController();
            // With the preview controller, Print renders pages into memory, one entry per page,
            // instead of sending them to the printer.
            record.Print();
            Assert.Single(((PreviewPrintController)record.PrintController).GetPreviewPageInfo());
            page.FindForm().Close();
        }
    }
}
