/*
 * Tests the reception page, UserControl_ReceiveInfo, through a small Page wrapper. The wrapper
 * starts the server, builds the control for a patient guid and shows it so Load runs. Its string
 * indexer reads and writes any named editor by dispatching on the control's type, and it pumps
 * messages after every write and click so the page's change handlers have acted before the next
 * assertion. Tests fill fields, save, and reopen a new Page with the same guid to compare. Others
 * check which panels each answer shows, vital-sign colouring and masks, residence in minutes,
 * hospitalization and ICU days in whole days, and the save message when the server cannot be
 * reached.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DalneTro_DTO;
using DalneTro_Public;
using DevExpress.XtraEditors;
using Xunit;

namespace ZalteVia.Tests
{
    public class ReceiveInfoTests
    {
        /// <summary>
        /// The page as Form_Main builds it, shown so that its Load runs.
        /// </summary>
        sealed class Page : IDisposable
        {
            /// <summary>
            /// The page under test, exposed so tests can call Save on it directly.
            /// </summary>
            public readonly UserControl_ReceiveInfo Control;
            /// <summary>
            /// Kept so Dispose can close the host form, which also disposes the page on it.
            /// </summary>
            readonly Form form;

            public Page(string guid)
            {
                TestHost.StartServer();
                Control = new UserControl_ReceiveInfo(guid);
                form = TestHost.Show(Control);
            }

            /// <summary>
            /// Looks up a control on the page by name through TestHost.
            /// </summary>
            public T Get<T>(string name) => TestHost.Get<T>(Control, name);
            /// <summary>
            /// Gives every editor a single string view, so tests can write p["box"] = "value"
            /// whatever the editor type is.
            /// </summary>
            public string this[string name]
            {
                get
                {
                    object c = Get<object>(name);
                    // TimeControl yields TimeValue and RadioGroup yields EditValue as a string,
                    // with null when nothing is chosen. Anything else falls back to Control.Text.
                    return c is TimeControl t ? t.TimeValue : c is RadioGroup r ? r.EditValue?.ToString() : ((Control)c).Text;
                }
                set
                {
                    object c = Get<object>(name);
                    // Each type has its own meaning for the string. A CheckEdit is checked only
                    // for "1". A ComboBoxEdit takes the string as an index, so "5" selects item 5.
                    // Anything else gets its Text set.
                    if (c is TimeControl t) t.TimeValue = value;
                    else if (c is RadioGroup r) r.EditValue = value;
                    else if (c is CheckEdit k) k.Checked = value == "1";
                    else if (c is ComboBoxEdit b) b.SelectedIndex = int.Parse(value);
                    else ((Control)c).Text = value;
                    // Processes pending messages so visibility and calculation handlers triggered
                    // by the change have run before the test continues.
                    TestHost.Pump();
                }
            }
            public bool Shown(string name) => Get<Control>(name).Visible;
            /// <summary>
            /// Like the setter, a click is followed by a pump so its effects are in place.
            /// </summary>
            public void Click(string name) { Get<SimpleButton>(name).PerformClick(); TestHost.Pump(); }
            public void Save()
            {
                // The save must raise a message containing the success text.
                Assert.Contains(TestHost.Answer(() => Control.Save()), t => t.Contains("|保存成功！|"));
            }
            public void Dispose() => form.Dispose();
        }

        static string NewGuid() => Guid.NewGuid().ToString();

        /// <summary>
        /// Compares the values as DateTime because the read-back value may carry seconds or another
        /// format, for example "08:00" set and "08:00:00" read back.
        /// </summary>
        static void SameTime(string expected, string actual) => Assert.Equal(DateTime.Parse(expected), Convert.ToDateTime(actual));

        [Fact]
        public void SavedRecordIsReadBackByANewPage()
        {
            string guid = NewGuid();
            using (var p = new Page(guid))
            {
                p["radioGroup_ReceiveDepartment"] = "1";
                p["timeControl_ArriveEmergencyTime"] = "2026-03-01 08:00";
                p["radioGroup_ArriveEmergencyDeath"] = "0";
                p["memoEdit2"] = "车祸致头部外伤";
                p["radioGroup3"] = "2";
                // Checks items 2 and 5 of the list, with ';' as the separator.
                PublicClass.SetItemChecked(p.Get<CheckedListBoxControl>("checkedListBoxControl2"), "2;5", ';');
                p["checkEdit_FastCT"] = "1";
                p["timeControl_FastCTEndTime"] = "2026-03-01 08:40";
                p["textEdit1"] = "头颅";
                p["textEdit_HearRate"] = "88";
                p["comboBoxEdit_Whereabouts"] = "5";
                p["timeControl_ObservationTime"] = "2026-03-01 10:25";
                p["radioGroup_ObservationDead"] = "0";
                p["memoEdit_KeepInDesc"] = "需继续观察";
                p["textEdit_ReporterID"] = "张三";
                p.Save();
            }
            using (var p = new Page(guid))
            {
                Assert.Equal("1", p["radioGroup_ReceiveDepartment"]);
                SameTime("2026-03-01 08:00", p["timeControl_ArriveEmergencyTime"]);
                Assert.Equal("车祸致头部外伤", p["memoEdit2"]);
                Assert.Equal("2", p["radioGroup3"]);
                string values = "", texts = "";
                // Reading the checked values back with the same separator must give the same
                // "2;5".
                PublicClass.GetCheckedListBoxItemValues(p.Get<CheckedListBoxControl>("checkedListBoxControl2"), ";", ref values, ref texts);
                Assert.Equal("2;5", values);
                Assert.True(p.Get<CheckEdit>("checkEdit_FastCT").Checked);
                // The FAST-CT detail panel reappears because the restored check box is checked.
                Assert.True(p.Shown("panelControl12"));
                SameTime("2026-03-01 08:40", p["timeControl_FastCTEndTime"]);
                Assert.Equal("头颅", p["textEdit1"]);
                Assert.Equal("88", p["textEdit_HearRate"]);
                Assert.Equal(5, p.Get<ComboBoxEdit>("comboBoxEdit_Whereabouts").SelectedIndex);
                // Destination 5 shows its own panel (panelControl23) and hides the first
                // destination's panel.
                Assert.True(p.Shown("panelControl23"));
                Assert.False(p.Shown("panelControl20"));
                SameTime("2026-03-01 10:25", p["timeControl_ObservationTime"]);
                // The residence of 145 minutes runs from arrival at 08:00 to the observation time
                // at 10:25.
                Assert.Equal("145", p["textEdit_ResidenceTime3"]);
                Assert.Equal("需继续观察", p["memoEdit_KeepInDesc"]);
                Assert.Equal("张三", p["textEdit_ReporterID"]);
            }
        }

        /// <summary>
        /// The record is posted with a come-to-hospital way of "1". With that answer the page hides
        /// the history panel (panelControl33). Saving the page must still leave the posted chief
        /// complaint in the stored row.
        /// </summary>
        [Fact]
        public void RecordWhoseHistoryIsHiddenKeepsItWhenSaved()
        {
            string guid = NewGuid();
            TestHost.StartServer();
            string url = "api/service/T_Service_Trauma_ReceptionInformation/";
            new HttpClientFactory<TraumaReceptionInformationModelDTO>().VisitFactory().Post(url + "SaveReceptionInfo",
                new List<TraumaReceptionInformationModelDTO> { new TraumaReceptionInformationModelDTO { PatientGuid = guid, ComeHosptialWay = "1", ChiefComplaint = "院前主诉" } });
            using (var p = new Page(guid))
            {
                Assert.False(p.Shown("panelControl33"));
                p.Save();
            }
            Assert.Equal("院前主诉", DBHelpClass.GetDataRow(url + "GetByPatientGuid?patientGuid=" + guid).Rows[0]["ChiefComplaint"]);
        }

        /// <summary>
        /// With no destination picked, the combo shows its placeholder text. The stored Whereabouts
        /// must be an empty string, not that text or an index.
        /// </summary>
        [Fact]
        public void RecordSavedWithNoDestinationSendsNone()
        {
            string guid = NewGuid();
            using (var p = new Page(guid))
            {
                Assert.Equal("请选择病人去向", p["comboBoxEdit_Whereabouts"]);
                p.Save();
            }
            Assert.Equal("", DBHelpClass.GetDataRow("api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid=" + guid).Rows[0]["Whereabouts"]);
        }

        [Fact]
        public void VitalSignBoxRefusesAnEditOffItsMask()
        {
            using (var p = new Page(NewGuid()))
            {
                p["textEdit_HearRate"] = "7";
                // "7a" does not fit the heart-rate box's mask, so the edit is refused and "7"
                // remains.
                p["textEdit_HearRate"] = "7a";
                Assert.Equal("7", p["textEdit_HearRate"]);
            }
        }

        [Theory]
        [InlineData("textEdit_Temperature", "３６")]
        [InlineData("textEdit_Saturation", "9999999999")]
        public void VitalSignThatIsNoNumberIsKept(string box, string value)
        {
            using (var p = new Page(NewGuid()))
            {
                p[box] = value;
                Assert.Equal(value, p[box]);
            }
        }

        /// <summary>
        /// Each destination has its own end-time control and its own minutes box. For department
        /// "2" the span starts at the outpatient arrival time instead of the emergency one. Every
        /// case runs from 08:00 to 10:25, which is 145 minutes.
        /// </summary>
        [Theory]
        [InlineData("1", 1, "timeControl_EmergencyLeaveTime", "textEdit_ResidenceTime")]
        [InlineData("1", 2, "timeControl_HospitalizationStartTime", "textEdit_ResidenceTime6")]
        [InlineData("1", 3, "timeControl_HandoverTime", "textEdit_ResidenceTime1")]
        [InlineData("1", 4, "timeControl_DeathTime1", "textEdit_ResidenceTime2")]
        [InlineData("1", 5, "timeControl_ObservationTime", "textEdit_ResidenceTime3")]
        [InlineData("1", 6, "timeControl_OutComeTime", "textEdit_ResidenceTime5")]
        [InlineData("2", 3, "timeControl_HandoverTime", "textEdit_ResidenceTime1")]
        public void ResidenceIsTheWholeSpanInMinutes(string department, int whereabouts, string endTime, string box)
        {
            using (var p = new Page(NewGuid()))
            {
                p["radioGroup_ReceiveDepartment"] = department;
                p[department == "1" ? "timeControl_ArriveEmergencyTime" : "timeControl_ArriveOutpatientTime"] = "2026-03-01 08:00";
                p["comboBoxEdit_Whereabouts"] = whereabouts.ToString();
                p[endTime] = "2026-03-01 10:25";
                Assert.Equal("145", p[box]);
            }
        }

        /// <summary>
        /// From 10:00 to 09:00 three days later is 71 hours, about 2.96 days, which is shown as "2"
        /// because only whole days count.
        /// </summary>
        [Fact]
        public void HospitalizationDaysAreWholeDays()
        {
            using (var p = new Page(NewGuid()))
            {
                p["comboBoxEdit_Whereabouts"] = "2";
                p["timeControl_HospitalizationStartTime"] = "2026-03-01 10:00";
                p["timeControl_HospitalizationEndTime"] = "2026-03-04 09:00";
                Assert.Equal("2", p["textEdit_HospitalizationDays"]);
            }
        }

        /// <summary>
        /// Each row lists normal values that must be black and out-of-bounds values that must be
        /// red, with both ends of each range inclusive. Saturation has only a lower bound.
        /// </summary>
        [Theory]
        [InlineData("textEdit_HearRate", "60;100", "59;101")]
        [InlineData("textEdit_Pulse", "60;100", "59;101")]
        [InlineData("textEdit_Breathing", "12;20", "11;21")]
        [InlineData("textEdit_SystolicPressure", "90;140", "89;141")]
        [InlineData("textEdit_DiastolicPressure", "60;90", "59;91")]
        [InlineData("textEdit_Temperature", "36.0;37.0", "35.9;37.1")]
        [InlineData("textEdit_BloodSugar", "3.9;11.1", "3.8;11.2")]
        [InlineData("textEdit_Saturation", "95", "94")]
        public void VitalSignIsRedBeyondItsBounds(string box, string normal, string beyond)
        {
            using (var p = new Page(NewGuid()))
            {
                foreach (string value in beyond.Split(';'))
                {
                    p[box] = value;
                    // The test compares ToArgb values because Color.Equals also compares whether a
                    // colour is a named colour. A named red and the same red built from ARGB
                    // values are not Equal.
                    Assert.Equal(Color.Red.ToArgb(), p.Get<TextEdit>(box).ForeColor.ToArgb());
                    // Clearing the box after a red value leaves it red, so an empty box does not
                    // reset the colour.
                    p[box] = "";
                    Assert.Equal(Color.Red.ToArgb(), p.Get<TextEdit>(box).ForeColor.ToArgb());
                }
                foreach (string value in normal.Split(';'))
                {
                    p[box] = value;
                    Assert.Equal(Color.Black.ToArgb(), p.Get<TextEdit>(box).ForeColor.ToArgb());
                }
            }
        }

        [Fact]
        public void PastHistoryButtonsAndDiagnosisPickerFillTheirBoxes()
        {
            using (var p = new Page(NewGuid()))
            {
                // Each past-history button appends its own caption followed by "、" to memoEdit4,
                // in click order.
                p.Click("simpleButton7");
                p.Click("simpleButton9");
                Assert.Equal(p["simpleButton7"] + "、" + p["simpleButton9"] + "、", p["memoEdit4"]);

                foreach (string diagnosis in new[] { "颅脑损伤", "肋骨骨折" })
                {
                    // This overload answers the diagnosis dialog with OK. Its callback fills the
                    // dialog's text box and clicks the dialog's OK button.
                    TestHost.Answer(() => p.Click("simpleButton_Diagnosi"), DialogResult.OK, f =>
                    {
                        f.Controls["textEdit_Diagnosis"].Text = diagnosis;
                        ((SimpleButton)f.Controls["simpleButton_OK"]).PerformClick();
                    });
                }
                // The two picks are joined with a comma in both diagnosis boxes.
                Assert.Equal("颅脑损伤,肋骨骨折", p["textEdit_AdmissionDiagnosisID"]);
                Assert.Equal("颅脑损伤,肋骨骨折", p["textEdit_AdmissionDiagnosisID1"]);
            }
        }

        /// <summary>
        /// The treatment panels that a death on arrival hides.
        /// </summary>
        static readonly string[] Treatment = { "panelControl2", "panelControl3", "panelControl4", "panelControl5", "panelControl6", "panelControl7", "panelControl8" };
        /// <summary>
        /// The destination panels in whereabouts order 1 to 6, so whereabouts 2 shows
        /// panelControl25.
        /// </summary>
        static readonly string[] Dispositions = { "panelControl20", "panelControl25", "panelControl21", "panelControl22", "panelControl23", "panelControl24" };

        [Fact]
        public void DepartmentDeathAndWhereaboutsShowWhatApplies()
        {
            using (var p = new Page(NewGuid()))
            {
                // Before any department is chosen, all treatment panels show and neither
                // department's detail panel does.
                Assert.All(Treatment, s => Assert.True(p.Shown(s)));
                Assert.False(p.Shown("panelControl37") || p.Shown("panelControl39"));

                p["radioGroup_ReceiveDepartment"] = "1";
                Assert.True(p.Shown("panelControl37") && !p.Shown("panelControl39") && !p.Shown("panelControl38"));
                // A death on arrival shows panelControl38 and hides every treatment panel.
                // Answering "0" brings them back.
                p["radioGroup_ArriveEmergencyDeath"] = "1";
                Assert.True(p.Shown("panelControl38"));
                Assert.All(Treatment, s => Assert.False(p.Shown(s)));
                p["radioGroup_ArriveEmergencyDeath"] = "0";
                Assert.False(p.Shown("panelControl38"));
                Assert.All(Treatment, s => Assert.True(p.Shown(s)));

                // Department "2" swaps the emergency panel for the outpatient one, which has its
                // own death answer and panel (panelControl40).
                p["radioGroup_ReceiveDepartment"] = "2";
                Assert.True(!p.Shown("panelControl37") && p.Shown("panelControl39"));
                p["radioGroup_ArriveOutpatientDeath"] = "1";
                Assert.True(p.Shown("panelControl40"));
                Assert.All(Treatment, s => Assert.False(p.Shown(s)));
                p["radioGroup_ArriveOutpatientDeath"] = "0";
                Assert.All(Treatment, s => Assert.True(p.Shown(s)));

                for (int i = 0; i <= 6; i++)
                {
                    p["comboBoxEdit_Whereabouts"] = i.ToString();
                    // The expected row is true only at position i - 1. For i = 0 no destination
                    // panel may show.
                    Assert.Equal(Dispositions.Select((s, n) => n + 1 == i), Dispositions.Select(p.Shown));
                }
            }
        }

        /// <summary>
        /// For check boxes the indexer maps "1" and "0" to checked and unchecked. The treatment
        /// outcome shows its panel for "4" and hides it for "1".
        /// </summary>
        [Theory]
        [InlineData("radioGroup_TreatmentOutcome", "4", "1", "panelControl42")]
        [InlineData("radioGroup_ArriveRescueRoom", "1", "0", "panelControl17")]
        [InlineData("radioGroup_ArriveOperatingRoom", "1", "0", "panelControl18")]
        [InlineData("checkEdit_Pleural", "1", "0", "panelControl44")]
        [InlineData("checkEdit_BloodTransfusion", "1", "0", "panelControl46")]
        [InlineData("checkEdit_ArtificialAirway", "1", "0", "panelControl47")]
        [InlineData("checkEdit_Respirator", "1", "0", "panelControl48")]
        [InlineData("checkEdit_EmergencyOperation", "1", "0", "panelControl49")]
        [InlineData("checkEdit_FastCT", "1", "0", "panelControl12")]
        [InlineData("checkEdit_ChestX", "1", "0", "panelControl13")]
        [InlineData("checkEdit_Pelvis", "1", "0", "panelControl14")]
        [InlineData("checkEdit_FAST", "1", "0", "panelControl15")]
        [InlineData("checkEdit_OtherX", "1", "0", "panelControl16")]
        public void AnswerShowsItsDetailPanel(string answer, string yes, string no, string panel)
        {
            using (var p = new Page(NewGuid()))
            {
                Assert.False(p.Shown(panel));
                p[answer] = yes;
                Assert.True(p.Shown(panel));
                p[answer] = no;
                Assert.False(p.Shown(panel));
            }
        }

        [Fact]
        public void SaveThatCannotReachTheServerSaysItFailed()
        {
            using (var p = new Page(NewGuid()))
                Assert.Contains(TestHost.Offline(() => TestHost.Answer(() => p.Control.Save())), t => t.Contains("|保存失败！|"));
        }

        /// <summary>
        /// A stay with an arrival time but no leave time is saved, after simpleButton1 has added an
        /// empty second block. On reload the leave time and days are empty strings, and the empty
        /// second block is not restored.
        /// </summary>
        [Fact]
        public void IcuStayNotYetLeftIsSavedWithTheRecord()
        {
            string guid = NewGuid();
            using (var p = new Page(guid))
            {
                p["comboBoxEdit_Whereabouts"] = "2";
                p["radioGroup_ArriveICU"] = "1";
                p["timeControl_ArriveICUTime"] = "2026-03-01 08:00";
                p.Click("simpleButton1");
                p.Save();
            }
            using (var p = new Page(guid))
            {
                SameTime("2026-03-01 08:00", p["timeControl_ArriveICUTime"]);
                Assert.Equal(("", ""), (p["timeControl_LeaveICUTime"], p["textEdit_ICUDays"]));
                Assert.False(p.Shown("panelControl28"));
            }
        }

        [Fact]
        public void HospitalizationKeepsItsDepartmentAndICUBlocks()
        {
            string guid = NewGuid();
            TestHost.StartServer();
            // Fetches the departments for the configured module id and takes the last one, so the
            // chosen department is one the page can list.
            InpatientDepartmentDTO department = DBHelpClass.GetList<InpatientDepartmentDTO>("api/base/T_Base_InpatientDepartment/GetListBySystemModuleID?systemId=" + long.Parse(PublicClassForDataBase.Config10003)).Last();
            string[] blocks = { "panelControl27", "panelControl28", "panelControl29" };
            using (var p = new Page(guid))
            {
                p["comboBoxEdit_Whereabouts"] = "2";
                // The lookup is set by ID, and on reload it should show that department's name.
                p.Get<LookUpEdit>("comboBoxEdit_DepartmentID").EditValue = department.ID;
                p["radioGroup_ArriveICU"] = "1";
                // An ICU answer of "1" shows only the first block. Each simpleButton1 click
                // reveals the next one.
                Assert.True(p.Shown("panelControl27") && !p.Shown("panelControl28"));
                p.Click("simpleButton1");
                p.Click("simpleButton1");
                Assert.All(blocks, s => Assert.True(p.Shown(s)));
                string[] suffix = { "", "1", "2" };
                for (int i = 0; i < 3; i++)
                {
                    p["timeControl_ArriveICUTime" + suffix[i]] = $"2026-03-0{i + 1} 08:00";
                    // Each stay runs from 08:00 to 09:00 two days later, 49 hours, which is shown
                    // as 2 days.
                    p["timeControl_LeaveICUTime" + suffix[i]] = $"2026-03-0{i + 3} 09:00";
                }
                p.Save();
            }
            using (var p = new Page(guid))
            {
                Assert.Equal(department.DepartmentName, p.Get<LookUpEdit>("comboBoxEdit_DepartmentID").Text);
                Assert.All(blocks, s => Assert.True(p.Shown(s)));
                // Three stays were saved, so the first three blocks come back and the fourth
                // (panelControl30) does not.
                Assert.False(p.Shown("panelControl30"));
                SameTime("2026-03-03 08:00", p["timeControl_ArriveICUTime2"]);
                Assert.Equal("2", p["textEdit_ICUDays1"]);
                // simpleButton3 removes the third block. Saving again must drop that stay, as the
                // next page shows.
                p.Click("simpleButton3");
                Assert.False(p.Shown("panelControl29"));
                p.Save();
            }
            using (var p = new Page(guid))
            {
                Assert.True(p.Shown("panelControl28") && !p.Shown("panelControl29"));
                // Answering "0" to the ICU question hides every stay block.
                p["radioGroup_ArriveICU"] = "0";
                Assert.All(blocks, s => Assert.False(p.Shown(s)));
            }
        }
    }
}
