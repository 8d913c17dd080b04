/*
 * Drives Form_ChestPain_ECG through TestHost. AddRecord opens the form for a fresh patient GUID,
 * clicks add, sets the acquisition time, picks a temporary PNG through a file dialog answered by
 * TestHost.Answer, and saves, requiring the success message. The tests then read the grid's
 * DataTable, select a row by raising the grid's mouse click, and reopen the form or query the
 * service to see what was stored. Every test uses a new Guid as the patient, so its grid never
 * lists records made by another test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalneTro_Public;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using Xunit;
using static ZalteVia.Tests.TestHost;

namespace ZalteVia.Tests
{
    public class ECGTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this user is set again before each one;
        /// Information.User is static and is shared by all forms the test opens.
        /// </summary>
        public ECGTests()
        {
            // the user Program.CreateMainForm reads from the settings
            Information.User.ID = 1;
            Information.User.FullName = "管理员";
        }

        /// <summary>
        /// Writes a 6×4 PNG under a unique name in the temp folder. The image test later checks
        /// that the picture editor shows exactly this 6×4 size.
        /// </summary>
        static string WriteImage()
        {
            string path = Path.Combine(Path.GetTempPath(), "ecg_" + Guid.NewGuid().ToString("N") + ".png");
            using (var bmp = new Bitmap(6, 4))
            {
                bmp.SetPixel(0, 0, Color.Red);
                bmp.Save(path, ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// Yields every descendant of c depth-first, each child before its own children; c itself
        /// is not included.
        /// </summary>
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control x in All(child)) yield return x;
            }
        }

        /// <summary>
        /// Clicks 选择图片 and picks the file in the file dialog, or cancels it when path is null.
        /// </summary>
        static void PickImage(Form_ChestPain_ECG form, string path)
        {
            // The dialog is answered Cancel when path is null and OK otherwise. For OK, the
            // callback gets the dialog form, types the path into the first plain ComboBox whose
            // text is empty, and presses its Open button. GetType() == typeof(ComboBox) skips
            // derived combo types. First throws if no such box or button exists.
            TestHost.Answer(() => Click(Get<SimpleButton>(form, "btn_OpenFile")), path == null ? DialogResult.Cancel : DialogResult.OK, f =>
            {
                if (path == null) return;
                All(f).Where(c => c.GetType() == typeof(ComboBox)).First(c => c.Text == "").Text = path;
                All(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
        }

        static DataTable Rows(Form_ChestPain_ECG form)
        {
            // The cast throws if the grid is bound to anything other than a DataTable; the tests
            // count and read rows straight from this table.
            return (DataTable)Get<GridControl>(form, "gridControl_ECG").DataSource;
        }

        static void SelectRow(Form_ChestPain_ECG form, int row)
        {
            var grid = Get<GridControl>(form, "gridControl_ECG");
            // Setting CurrentCell alone does not load the row. The protected OnMouseClick is
            // invoked by reflection with a single left click at (10, 30), and the later checks of
            // the time editors rely on that click filling them from the selected row.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<GridControl>(form, "gridControl_ECG"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 30, 0) });
        }

        /// <summary>
        /// Runs the action, answering its message boxes; returns their messages.
        /// </summary>
        static string Messages(Action action, DialogResult result = DialogResult.OK)
        {
            // The messages are joined with "|", so Assert.Contains finds a message wherever it
            // appears in the sequence. An action that shows no box gives an empty string.
            return string.Join("|", TestHost.Answer(action, result));
        }

        static string Save(Form_ChestPain_ECG form)
        {
            return Messages(() => Click(Get<SimpleButton>(form, "btn_Save")));
        }

        /// <summary>
        /// Returns the form still shown, and the caller disposes it. The time is set only after
        /// btn_Add, and the image is picked before Save, because the save must carry both.
        /// </summary>
        static Form_ChestPain_ECG AddRecord(string patient, string time, string image)
        {
            var form = new Form_ChestPain_ECG(patient);
            TestHost.Show(form);
            Click(Get<SimpleButton>(form, "btn_Add"));
            Get<TimeControl>(form, "time_ECG_Time").TimeValue = time;
            PickImage(form, image);
            Assert.Contains("保存成功！", Save(form));
            return form;
        }

        [Fact]
        public void AddedRecordIsListedAndItsTimesAreUpdated()
        {
            string patient = Guid.NewGuid().ToString();
            using (Form_Main main = Program.CreateMainForm(new[] { patient }))
            {
                TestHost.Show(main);
                Form opened = null;
                // Clicking btn_ECG on the main form must open Form_ChestPain_ECG as a dialog. The
                // callback captures that form and Cancel closes it.
                TestHost.Answer(() => Click(Get<SimpleButton>(main, "btn_ECG")), DialogResult.Cancel, f => opened = f);
                Assert.IsType<Form_ChestPain_ECG>(opened);
            }
            using (var form = AddRecord(patient, "2026-03-01 10:00:00", WriteImage()))
            {
                Assert.Equal(1, Rows(form).Rows.Count);
                Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0), DateTime.Parse(Rows(form).Rows[0]["ECG_Time"].ToString()));

                SelectRow(form, 0);
                // After 修改 the same record is saved again: the row count stays 1, and reopening
                // shows 10:30 and 10:45 instead of the first 10:00, so Save updated the record
                // rather than adding a second one.
                Click(Get<SimpleButton>(form, "btn_Update"));
                Get<TimeControl>(form, "time_ECG_Time").TimeValue = "2026-03-01 10:30:00";
                Get<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue = "2026-03-01 10:45:00";
                Assert.Contains("保存成功！", Save(form));
                Assert.Equal(1, Rows(form).Rows.Count);
            }
            // A new form for the same patient reloads from the service, proving the updated times
            // were stored and not just kept in the old form's table.
            using (var form = new Form_ChestPain_ECG(patient))
            {
                TestHost.Show(form);
                SelectRow(form, 0);
                Assert.Equal(new DateTime(2026, 3, 1, 10, 30, 0), DateTime.Parse(Get<TimeControl>(form, "time_ECG_Time").TimeValue));
                Assert.Equal(new DateTime(2026, 3, 1, 10, 45, 0), DateTime.Parse(Get<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue));
            }
        }

        [Fact]
        public void ImageIsShownOpenedAndKeptWhenTheFileDialogIsCancelled()
        {
            string patient = Guid.NewGuid().ToString();
            using (var form = AddRecord(patient, "2026-03-02 09:00:00", WriteImage()))
            {
                SelectRow(form, 0);
                Assert.Equal(new Size(6, 4), Get<PictureEdit>(form, "pictureEdit_Image").Image.Size);

                Form shown = null;
                var view = Get<RepositoryItemButtonEdit>(form, "repositoryItemButtonEdit");
                // The private handler is invoked by reflection with the first button of the
                // repository item, as a click in the grid's image column would be. The dialog it
                // shows is captured to check its type.
                TestHost.Answer(() => form.GetType().GetMethod("repositoryItemButtonEdit_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { view, new ButtonPressedEventArgs(view.Buttons[0]) }), DialogResult.OK, f => shown = f);
                Assert.Equal("Form_ImageShow", shown?.GetType().Name);

                // 修改 then 选择图片 cancelled: the saved record keeps its picture.
                Click(Get<SimpleButton>(form, "btn_Update"));
                PickImage(form, null);
                Assert.Contains("保存成功！", Save(form));
                // The record's ID from the grid is used to fetch it from the service. A non-empty
                // ECGImageFiles shows that the cancelled pick left the stored picture in place.
                long id = Convert.ToInt64(Rows(form).Rows[0]["ID"]);
                DataTable row = DBHelpClass.GetDataRow("api/service/T_Service_ChestPain_ECG/" + id);
                Assert.NotEqual("", row.Rows[0]["ECGImageFiles"].ToString());
            }
        }

        [Fact]
        public void ConfirmedDeleteRemovesTheRecordFromTheList()
        {
            using (var form = AddRecord(Guid.NewGuid().ToString(), "2026-03-03 08:00:00", WriteImage()))
            {
                SelectRow(form, 0);
                // DialogResult.Yes answers the delete confirmation. The grid table must then be
                // empty.
                Assert.Contains("删除成功！", Messages(() => Click(Get<SimpleButton>(form, "btn_Delete")), DialogResult.Yes));
                Assert.Equal(0, Rows(form).Rows.Count);
            }
        }

        [Fact]
        public void SaveWithoutAcquisitionTimeIsRefused()
        {
            var form = new Form_ChestPain_ECG(Guid.NewGuid().ToString());
            using (TestHost.Show(form))
            {
                Click(Get<SimpleButton>(form, "btn_Add"));
                // Only btn_Add was clicked, so no time is set: the refusal message appears and
                // nothing is added to the grid.
                Assert.Contains("请填写心电图或图片获取时间！", Save(form));
                Assert.Equal(0, Rows(form).Rows.Count);
            }
        }
    }
}
