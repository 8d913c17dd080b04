/*
 * Drives the outcome, recovery and prehospital pages end to end through TestHost. Each test builds
 * a page, shows it so its load logic runs, then finds editors and buttons by name, sets or clicks
 * them, and asserts on what the page displays. Round-trip tests save through one page instance and
 * build a second instance with the same patient guid, so the assertions only pass if the data went
 * to the server and came back. A fresh Guid per test keeps each test's records apart. Where a page
 * must load an existing record, the test first posts it over HTTP to the SaveReceptionInfo
 * endpoint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DalneTro_DTO;
using DalneTro_Public;
using DevExpress.XtraEditors;
using Xunit;
using ZalteVia.Page;

using static ZalteVia.Tests.TestHost;

namespace ZalteVia.Tests
{
    public class OutcomeTests
    {
        /// <summary>
        /// One saved record fills every whereabouts-specific field at once, and only Whereabouts
        /// changes per case. Each case then checks the one control its code should fill: with
        /// whereabouts "2", textEdit_InpatientID should show the saved inpatient ID.
        /// </summary>
        [Theory]
        [InlineData("1", "memoEdit_TreatmentOtherContent", "转外院康复")]
        [InlineData("2", "textEdit_InpatientID", "ZY0001")]
        [InlineData("3", "textEdit_ReceivingHospital", "市第一医院")]
        [InlineData("5", "memoEdit_KeepInDesc", "生命体征不稳")]
        [InlineData("6", "textEdit_ExactWereabouts", "返回原籍")]
        public void OutcomePageShowsTheSavedReceptionOutcome(string whereabouts, string control, string expected)
        {
            // The server must be running before the HTTP client posts the seed record.
            TestHost.StartServer();
            string guid = Guid.NewGuid().ToString();
            var dto = new TraumaReceptionInformationModelDTO
            {
                PatientGuid = guid,
                Whereabouts = whereabouts,
                TreatmentOutcome = "4",
                TreatmentOtherContent = "转外院康复",
                InpatientID = "ZY0001",
                ReceivingHospital = "市第一医院",
                ObservationDead = "0",
                KeepInDesc = "生命体征不稳",
                ExactWereabouts = "返回原籍",
                SituationRemarks = "家属陪同",
            };
            var client = new HttpClientFactory<TraumaReceptionInformationModelDTO>().VisitFactory();
            // The post takes a list, here holding a single record. Asserting Success keeps a
            // failed seed from showing up later as a misleading page assertion.
            Assert.True(client.Post("api/service/T_Service_Trauma_ReceptionInformation/SaveReceptionInfo", new List<TraumaReceptionInformationModelDTO> { dto }).Success);

            var page = new UCOutCome(guid);
            using (TestHost.Show(page))
            {
                // The combo's SelectedIndex equals the numeric code, so whereabouts "3" expects
                // index 3.
                Assert.Equal(int.Parse(whereabouts), Get<ComboBoxEdit>(page, "comboBoxEdit_Whereabouts").SelectedIndex);
                // Fetching it as a plain Control lets text edits and memo edits share one Text
                // check.
                Assert.Equal(expected, Get<Control>(page, control).Text);
                Assert.Equal("家属陪同", Get<MemoEdit>(page, "memoEdit_SituationRemarks").Text);
            }
        }

        /// <summary>
        /// simpleButton1 reveals the next ICU block: two clicks make the third block
        /// (panelControl29) visible. simpleButton3 hides that third block again. The two remaining
        /// stays are filled in, saved with ModifICU, and read back by a new page.
        /// </summary>
        [Fact]
        public void IcuBlocksAreAddedRemovedAndTheirStaysSavedForTheNextPage()
        {
            string guid = Guid.NewGuid().ToString();
            var page = new UCOutCome(guid);
            using (TestHost.Show(page))
            {
                Click(Get<SimpleButton>(page, "simpleButton1"));
                Click(Get<SimpleButton>(page, "simpleButton1"));
                Assert.True(Get<PanelControl>(page, "panelControl29").Visible);
                Click(Get<SimpleButton>(page, "simpleButton3"));
                Assert.False(Get<PanelControl>(page, "panelControl29").Visible);
                Assert.True(Get<PanelControl>(page, "panelControl28").Visible);

                // Setting the ICU answer to "1" makes the stay blocks apply before their times are
                // filled in.
                Get<RadioGroup>(page, "radioGroup_ArriveICU").EditValue = "1";
                Get<TimeControl>(page, "timeControl_ArriveICUTime").TimeValue = "2026-01-01 08:00:00";
                // From 08:00 to 20:00 two days later is 60 hours, or 2.5 days, which is expected
                // back as "2".
                Get<TimeControl>(page, "timeControl_LeaveICUTime").TimeValue = "2026-01-03 20:00:00";
                Get<TimeControl>(page, "timeControl_ArriveICUTime1").TimeValue = "2026-02-01 08:00:00";
                // From 08:00 to 07:00 four days later is 95 hours, about 3.96 days, which is
                // expected back as "3". Days are therefore whole days, truncated rather than
                // rounded.
                Get<TimeControl>(page, "timeControl_LeaveICUTime1").TimeValue = "2026-02-05 07:00:00";
                // The save is called directly, while the page is still shown.
                page.ModifICU();
            }

            page = new UCOutCome(guid);
            using (TestHost.Show(page))
            {
                // Two stays were saved, so the second block (panelControl28) is restored. The
                // third block was removed before saving, so it stays hidden.
                Assert.True(Get<PanelControl>(page, "panelControl27").Visible);
                Assert.True(Get<PanelControl>(page, "panelControl28").Visible);
                Assert.False(Get<PanelControl>(page, "panelControl29").Visible);
                Assert.Equal("2", Get<TextEdit>(page, "textEdit_ICUDays").Text);
                Assert.Equal("3", Get<TextEdit>(page, "textEdit_ICUDays1").Text);
                // The values are compared as DateTime because the read-back TimeValue need not be
                // formatted the way it was set.
                Assert.Equal(new DateTime(2026, 2, 5, 7, 0, 0), DateTime.Parse(Get<TimeControl>(page, "timeControl_LeaveICUTime1").TimeValue));
            }
        }

        /// <summary>
        /// The arrival time is filled and then simpleButton1 adds an empty second block before
        /// saving. After reload the stay keeps its arrival time, its leave time and days are both
        /// empty strings, and the empty second block is not restored.
        /// </summary>
        [Fact]
        public void IcuStayNotYetLeftIsSavedWithoutDays()
        {
            string guid = Guid.NewGuid().ToString();
            var page = new UCOutCome(guid);
            using (TestHost.Show(page))
            {
                Get<RadioGroup>(page, "radioGroup_ArriveICU").EditValue = "1";
                Get<TimeControl>(page, "timeControl_ArriveICUTime").TimeValue = "2026-01-01 08:00:00";
                Click(Get<SimpleButton>(page, "simpleButton1"));
                page.ModifICU();
            }
            page = new UCOutCome(guid);
            using (TestHost.Show(page))
            {
                Assert.Equal(new DateTime(2026, 1, 1, 8, 0, 0), DateTime.Parse(Get<TimeControl>(page, "timeControl_ArriveICUTime").TimeValue));
                Assert.Equal(("", ""), (Get<TimeControl>(page, "timeControl_LeaveICUTime").TimeValue, Get<TextEdit>(page, "textEdit_ICUDays").Text));
                Assert.False(Get<PanelControl>(page, "panelControl28").Visible);
            }
        }

        /// <summary>
        /// Clicking a tile toggles it. The first click turns its text white and puts an image on
        /// its panel; a second click restores the colour (81, 90, 110) and clears the image. The
        /// rest of the test picks three tiles, sets four radio groups, saves, and checks that a new
        /// page restores the same choices.
        /// </summary>
        [Fact]
        public void RecoveryTilesAndRadiosAreSavedAndReadBack()
        {
            string guid = Guid.NewGuid().ToString();
            var page = new UCRecovery(guid);
            using (TestHost.Show(page))
            {
                var tile = Get<LabelControl>(page, "lbl_treatmentWay1");
                Click(tile);
                Assert.Equal(Color.White, tile.ForeColor);
                Assert.NotNull(Get<PanelControl>(page, "panel_treatmentWay1").ContentImage);
                Click(tile);
                Assert.Equal(Color.FromArgb(81, 90, 110), tile.ForeColor);
                Assert.Null(Get<PanelControl>(page, "panel_treatmentWay1").ContentImage);

                Click(Get<LabelControl>(page, "lbl_treatmentWay5"));
                Click(Get<LabelControl>(page, "lbl_treatmentWay2"));
                Click(Get<LabelControl>(page, "lbl_takeMedicine6"));
                Get<RadioGroup>(page, "radio_Treatment").EditValue = "1";
                Get<RadioGroup>(page, "radio_TreatmentPlace").EditValue = "2";
                Get<RadioGroup>(page, "radio_Propaganda").EditValue = "0";
                Get<RadioGroup>(page, "radio_PropagandaWay").EditValue = "99";
                // TestHost.Answer runs the save and returns the texts of the messages it shows, as
                // the other test classes assert on them.
                TestHost.Answer(() => page.SaveRecovery());
            }

            page = new UCRecovery(guid);
            using (TestHost.Show(page))
            {
                // Radio values come back as the same strings that were set, including the
                // two-digit "99".
                Assert.Equal("1", Get<RadioGroup>(page, "radio_Treatment").EditValue);
                Assert.Equal("2", Get<RadioGroup>(page, "radio_TreatmentPlace").EditValue);
                Assert.Equal("0", Get<RadioGroup>(page, "radio_Propaganda").EditValue);
                Assert.Equal("99", Get<RadioGroup>(page, "radio_PropagandaWay").EditValue);
                Assert.Equal(Color.White, Get<LabelControl>(page, "lbl_treatmentWay2").ForeColor);
                Assert.Equal(Color.White, Get<LabelControl>(page, "lbl_treatmentWay5").ForeColor);
                // Tile 1 was clicked twice, which leaves it unselected, so it must not be restored
                // as selected.
                Assert.NotEqual(Color.White, Get<LabelControl>(page, "lbl_treatmentWay1").ForeColor);
                Assert.Equal(Color.White, Get<LabelControl>(page, "lbl_takeMedicine6").ForeColor);
                Assert.NotEqual(Color.White, Get<LabelControl>(page, "lbl_takeMedicine1").ForeColor);
            }
        }

        /// <summary>
        /// The bounds are inclusive. For textEdit5, 36 and 37 stay black while 35.9 and 37.1 turn
        /// red. For textEdit4, 3.9 and 11.1 are in bounds. textEdit3 has only a lower bound: 95 is
        /// fine and 94 is red.
        /// </summary>
        [Theory]
        [InlineData("textEdit5", "36", false)]
        [InlineData("textEdit5", "37", false)]
        [InlineData("textEdit5", "35.9", true)]
        [InlineData("textEdit5", "37.1", true)]
        [InlineData("textEdit4", "3.9", false)]
        [InlineData("textEdit4", "11.1", false)]
        [InlineData("textEdit4", "3.8", true)]
        [InlineData("textEdit4", "11.2", true)]
        [InlineData("textEdit3", "95", false)]
        [InlineData("textEdit3", "94", true)]
        public void PrehospitalValuesTurnRedBeyondTheirBounds(string box, string value, bool red)
        {
            var page = new UCPrehospitalInfo();
            using (TestHost.Show(page))
            {
                var edit = Get<TextEdit>(page, box);
                // "1" lies outside every box's bounds, so the box turns red first. A black result
                // afterwards therefore comes from the new value and not from a default colour.
                edit.Text = "1";
                Assert.Equal(Color.Red, edit.ForeColor);
                edit.Text = value;
                Assert.Equal(red ? Color.Red : Color.Black, edit.ForeColor);
            }
        }

        [Fact]
        public void PrehospitalBloodSugarRefusesAnEditOffItsMask()
        {
            var page = new UCPrehospitalInfo();
            using (TestHost.Show(page))
            {
                var edit = Get<TextEdit>(page, "textEdit4");
                edit.Text = "5";
                // "5x" does not fit the box's mask, so the edit is refused and the previous "5"
                // stays.
                edit.Text = "5x";
                Assert.Equal("5", edit.Text);
            }
        }

        /// <summary>
        /// The two values do not read as plain numbers: one uses full-width digits, and the other
        /// is too large for Int32. Each is kept as typed, and the red from the earlier "1" is
        /// neither cleared nor recomputed.
        /// </summary>
        [Theory]
        [InlineData("textEdit5", "３６")]
        [InlineData("textEdit3", "9999999999")]
        public void PrehospitalValueThatIsNoNumberKeepsTheColour(string box, string value)
        {
            var page = new UCPrehospitalInfo();
            using (TestHost.Show(page))
            {
                var edit = Get<TextEdit>(page, box);
                edit.Text = "1";
                edit.Text = value;
                Assert.Equal(value, edit.Text);
                Assert.Equal(Color.Red, edit.ForeColor);
            }
        }

        /// <summary>
        /// simpleButton8 empties the notes memo (memoEdit6).
        /// </summary>
        [Fact]
        public void PrehospitalClearButtonEmptiesTheNotes()
        {
            var page = new UCPrehospitalInfo();
            using (TestHost.Show(page))
            {
                Get<MemoEdit>(page, "memoEdit6").Text = "现场止血包扎";
                Click(Get<SimpleButton>(page, "simpleButton8"));
                Assert.Equal("", Get<MemoEdit>(page, "memoEdit6").Text);
            }
        }
    }
}
