/*
 * Static helpers fetch a patient's score records from service endpoints, lay them out in a
 * ReportSheet as item/value rows and headings, and then show a print preview or print directly.
 * ReportSheet is a PrintDocument that keeps its rows in insertion order and draws them all on one
 * page. A missing record produces blank values instead of an error, because Value and Score turn a
 * null or empty table into an empty string. Level texts come from Form_TIScore.LevelText and
 * Form_GCSScore.LevelText, so the report uses the same wording as the score forms.
 */
using DalneTro_DTO;
using DalneTro_Public;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    /// <summary>
    /// 评分打印：读取评分记录，排成报告单，在打印预览中显示
    /// </summary>
    public static class Print
    {
        /// <summary>
        /// 打印TI评分
        /// </summary>
        public static void PrintTIScore(string patientGuid, string name)
        {
            // This is the same endpoint the TI form loads from, and only its first row is used.
            DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={patientGuid}");
            ReportSheet sheet = new ReportSheet("创伤指数（TI）评分表");
            sheet.AddRow("姓名", name);
            sheet.AddRow("部位", Score(dt, "Position"));
            sheet.AddRow("损伤类型", Score(dt, "InjuryType"));
            sheet.AddRow("循环", Score(dt, "Circulation"));
            sheet.AddRow("中枢神经", Score(dt, "CentralNervous"));
            sheet.AddRow("呼吸", Score(dt, "Respiration"));
            // The total, level and time rows follow the five item rows.
            AddTI(sheet, dt);
            ShowPreview(sheet);
        }

        /// <summary>
        /// 打印GCS评分；directPrint为true时直接送打印机，否则显示打印预览
        /// </summary>
        public static void PrintGCS(string patientGuid, int flag, bool directPrint)
        {
            // flag is passed straight to the endpoint; PrintReportRecordSheet always passes 0.
            DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={patientGuid}&flag={flag}");
            ReportSheet sheet = new ReportSheet("格拉斯哥昏迷评分（GCS）表");
            sheet.AddRow("睁眼反应", Score(dt, "EyeOpening"));
            sheet.AddRow("语言反应", Score(dt, "VerbalResponse"));
            sheet.AddRow("运动反应", Score(dt, "MotorResponse"));
            AddGCS(sheet, dt);
            if (directPrint)
            {
                // PrintDocument.Print sends the sheet to the printer in its PrinterSettings
                // without showing a preview.
                sheet.Print();
            }
            else
            {
                ShowPreview(sheet);
            }
        }

        /// <summary>
        /// 打印一次ISS评估的报告
        /// </summary>
        public static void PrintISSAISScoreReport(string patientGuid, string issguid, string name, string gender, string age)
        {
            ReportSheet sheet = new ReportSheet("ISS/AIS评分报告");
            AddPatient(sheet, name, gender, age);
            // The whole list is fetched and searched by GUID. When no entry matches, iss is null
            // and every row below prints blank.
            T_Service_Trauma_ISSAISDTO iss = GetISSList(patientGuid).Find(x => x.GUID == issguid);
            sheet.AddRow("ISS", iss == null ? "" : iss.ISS + "分");
            sheet.AddRow("最大AIS", iss == null ? "" : iss.AIS + "分");
            sheet.AddRow("伤情", iss == null ? "" : GraveText(iss));
            // The date text is turned from slash-separated into dash-separated form.
            sheet.AddRow("评估时间", iss == null ? "" : iss.CreationDate.ToString().Replace("/", "-"));
            ShowPreview(sheet);
        }

        /// <summary>
        /// 打印创伤病情评估记录报告单：TI、GCS及各次ISS评分
        /// </summary>
        public static void PrintReportRecordSheet(string patientGuid, string name, string gender, string age)
        {
            ReportSheet sheet = new ReportSheet("创伤病情评估记录报告单");
            AddPatient(sheet, name, gender, age);
            sheet.AddHeading("创伤指数（TI）评分");
            // The combined report reuses AddTI and AddGCS without the item rows, so it lists only
            // totals, levels and times under each heading.
            AddTI(sheet, DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={patientGuid}"));
            sheet.AddHeading("格拉斯哥昏迷评分（GCS）");
            AddGCS(sheet, DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={patientGuid}&flag={0}"));
            sheet.AddHeading("ISS评分");
            List<T_Service_Trauma_ISSAISDTO> list = GetISSList(patientGuid);
            // Assessments are numbered from 1 in the order the service returns them; an empty list
            // leaves the ISS heading with no rows.
            for (int i = 0; i < list.Count; i++)
            {
                sheet.AddRow($"第{i + 1}次评估", $"ISS {list[i].ISS}分，最大AIS {list[i].AIS}分，{GraveText(list[i])}，{list[i].CreationDate.ToString().Replace("/", "-")}");
            }
            ShowPreview(sheet);
        }

        private static void AddPatient(ReportSheet sheet, string name, string gender, string age)
        {
            sheet.AddRow("姓名", name);
            sheet.AddRow("性别", gender);
            sheet.AddRow("年龄", age);
        }

        private static void AddTI(ReportSheet sheet, DataTable dt)
        {
            sheet.AddRow("总分", Score(dt, "TISum"));
            sheet.AddRow("伤情", Form_TIScore.LevelText(Value(dt, "TILevel")));
            sheet.AddRow("评分时间", Value(dt, "CreationDate"));
        }

        private static void AddGCS(ReportSheet sheet, DataTable dt)
        {
            sheet.AddRow("总分", Score(dt, "TotalScore"));
            sheet.AddRow("意识", Form_GCSScore.LevelText(Value(dt, "GCSLevel")));
            sheet.AddRow("评分时间", Value(dt, "CreateTime"));
        }

        private static List<T_Service_Trauma_ISSAISDTO> GetISSList(string patientGuid)
        {
            return DBHelpClass.GetList<T_Service_Trauma_ISSAISDTO>($"api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid?PatientGuid={patientGuid}");
        }

        private static string GraveText(T_Service_Trauma_ISSAISDTO iss)
        {
            // A Grave value of 0 means non-severe; any other value is reported as severe.
            return iss.Grave == 0 ? "非严重创伤病人" : "严重创伤病人";
        }

        /// <summary>
        /// 记录的一列；没有记录时为空
        /// </summary>
        private static string Value(DataTable dt, string column)
        {
            // Only the first row is read, which matches the single-record endpoints above.
            return dt == null || dt.Rows.Count == 0 ? "" : dt.Rows[0][column].ToString();
        }

        private static string Score(DataTable dt, string column)
        {
            string value = Value(dt, column);
            // 分 is added only to a non-empty value, so a missing score prints blank instead of a
            // bare 分.
            return value == "" ? "" : value + "分";
        }

        private static void ShowPreview(ReportSheet sheet)
        {
            // The using block disposes the dialog after it closes.
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = sheet;
                dialog.Text = sheet.Title;
                dialog.Width = 800;
                dialog.Height = 900;
                dialog.ShowDialog();
            }
        }
    }

    /// <summary>
    /// 报告单：标题下逐行打印“项目：内容”，小节标题单独成行
    /// </summary>
    public class ReportSheet : PrintDocument
    {
        public string Title { get; private set; }
        /// <summary>
        /// Each entry is either one element, which is a heading, or two elements, which are an item
        /// and its value; OnPrintPage uses the length to tell them apart.
        /// </summary>
        public List<string[]> Rows { get; private set; }

        public ReportSheet(string title)
        {
            Title = title;
            DocumentName = title;
            Rows = new List<string[]>();
        }

        public void AddRow(string item, string value)
        {
            // A null value is stored as an empty string, so DrawString always receives text.
            Rows.Add(new string[] { item, value ?? "" });
        }

        public void AddHeading(string heading)
        {
            Rows.Add(new string[] { heading });
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            // The base call raises the PrintPage event for any outside handlers before this
            // drawing starts.
            base.OnPrintPage(e);
            Rectangle area = e.MarginBounds;
            // y is a running vertical cursor that starts at the top margin and grows as each row
            // is drawn.
            float y = area.Top;
            using (Font titleFont = new Font("Tahoma", 16F, FontStyle.Bold))
            using (Font headingFont = new Font("Tahoma", 12F, FontStyle.Bold))
            using (Font font = new Font("Tahoma", 11F))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            {
                e.Graphics.DrawString(Title, titleFont, Brushes.Black, new RectangleF(area.Left, y, area.Width, 40), center);
                // The title box is 40 high, and y moves down 50 to leave a gap before the rule
                // under it.
                y += 50;
                e.Graphics.DrawLine(Pens.Black, area.Left, y, area.Right, y);
                foreach (string[] row in Rows)
                {
                    if (row.Length == 1)
                    {
                        // A heading gets an extra 10 above it, so it takes 40 in total against 30
                        // for an item row. For example, with a top margin of 100, the rule is at
                        // 150 and the first item row is drawn at 156, with its separator at 180.
                        y += 10;
                        e.Graphics.DrawString(row[0], headingFont, Brushes.Black, area.Left, y + 6);
                    }
                    else
                    {
                        e.Graphics.DrawString(row[0] + "：", font, Brushes.Black, area.Left + 10, y + 6);
                        // The value is drawn 130 to the right of the item label, in a box 30 high,
                        // so long text wraps within the remaining width.
                        e.Graphics.DrawString(row[1], font, Brushes.Black, new RectangleF(area.Left + 130, y + 6, area.Width - 130, 30));
                    }
                    y += 30;
                    e.Graphics.DrawLine(Pens.LightGray, area.Left, y, area.Right, y);
                }
            }
            // All rows are drawn on a single page.
            e.HasMorePages = false;
        }
    }
}
