/*
 * Shows one patient's trauma scores: a TI score, a GCS score and up to five ISS/AIS assessments,
 * each fetched by patient GUID through DBHelpClass from paths under api/service. On load and on
 * the refresh button, TIload, GCSload and ISSASSInfoLoad run in that order. Each one writes the
 * first returned record, or for ISS each of the first five list items, into fixed labels.
 * ISSASSInfoLoad also stores each ISS record's GUID in Issguid1 to Issguid5, which the slot links
 * later pass to Form_ISSAISScore and Print.PrintISSAISScoreReport. The patient GUID, name, gender
 * and age given to the constructor are shared by every handler. Load and open handlers log their
 * exceptions through PublicClass.WriteErrorLog, while print handlers rethrow them.
 */
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCScore : UserControl
    {
        /// <summary>
        /// These are designer controls. The lbl_Score, lbl_Max, lbl_Grave and lbl_Time fields
        /// numbered 1 to 5 are the five ISS slots that ISSASSInfoLoad fills by list index.
        /// labelControl7, 8 and 9 show the TI level, sum and time. labelControl10, 11 and 13 show
        /// the GCS total, level and time.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.Utils.Layout.TablePanel tablePanel4;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.HyperlinkLabelControl hylink_ISS1;
        private DevExpress.XtraEditors.LabelControl lbl_Max1;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl lbl_Score1;
        private DevExpress.XtraEditors.LabelControl lbl_Grave1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl lbl_Time1;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        /// <summary>
        /// panel_ISS2 to panel_ISS5 wrap ISS slots 2 to 5. A panel is made visible either when
        /// ISSASSInfoLoad finds a record for its slot or, one at a time, by simpleButton1. Nothing
        /// in this class hides these panels again.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_ISS5;
        private DevExpress.Utils.Layout.TablePanel tablePanel8;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_Max5;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl lbl_Score5;
        private DevExpress.XtraEditors.LabelControl lbl_Grave5;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl lbl_Time5;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.PanelControl panel_ISS4;
        private DevExpress.Utils.Layout.TablePanel tablePanel7;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl6;
        private DevExpress.XtraEditors.LabelControl lbl_Max4;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl lbl_Score4;
        private DevExpress.XtraEditors.LabelControl lbl_Grave4;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl lbl_Time4;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.PanelControl panel_ISS3;
        private DevExpress.Utils.Layout.TablePanel tablePanel6;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl5;
        private DevExpress.XtraEditors.LabelControl lbl_Max3;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl lbl_Score3;
        private DevExpress.XtraEditors.LabelControl lbl_Grave3;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl lbl_Time3;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.PanelControl panel_ISS2;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl4;
        private DevExpress.XtraEditors.LabelControl lbl_Max2;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl lbl_Score2;
        private DevExpress.XtraEditors.LabelControl lbl_Grave2;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl lbl_Time2;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        /// <summary>
        /// ISSASSInfoLoad disables this button when exactly five ISS records come back. No shown
        /// code enables it again.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.Utils.Layout.TablePanel tablePanel10;
        /// <summary>
        /// This button reloads all three score areas and then reports success.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.Utils.Layout.TablePanel tablePanel9;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl3;
        private DevExpress.Utils.Layout.TablePanel tablePanel11;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl8;
        private DevExpress.Utils.Layout.TablePanel tablePanel16;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl13;
        private DevExpress.Utils.Layout.TablePanel tablePanel15;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl12;
        private DevExpress.Utils.Layout.TablePanel tablePanel14;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl11;
        private DevExpress.Utils.Layout.TablePanel tablePanel13;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl10;
        private DevExpress.Utils.Layout.TablePanel tablePanel12;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl9;
        /// <summary>
        /// This button asks for confirmation and then prints the assessment record sheet.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This constructor leaves the patient GUID as an empty string, so every load query is sent
        /// with an empty PatientGuid value.
        /// </summary>
        public UCScore()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Patient GUID, inserted into every query string and passed to every form and print call.
        /// Only the second constructor sets it.
        /// </summary>
        private string _guid = "";
        private string _name = "";
        private string _gender = "";
        private string _age = "";
        /// <summary>
        /// Name, gender and age are used only by the print calls, and they default to empty
        /// strings. The TI print uses only the name. The record sheet and the ISS reports use all
        /// three.
        /// </summary>
        public UCScore(string patientGUID,string name = "" , string gender = "" , string age = "")
        {
            InitializeComponent();
            _guid = patientGUID;
            _name = name;
            _gender = gender;
            _age = age;
        }

        /// <summary>
        /// Show returns at once, and no close handler is attached, so nothing here reloads the GCS
        /// labels after that form is closed. The user must press the refresh button.
        /// </summary>
        private void hyperlinkLabelControl2_Click(object sender, EventArgs e)
        {
            try
            {
                Form_GCSScore frm = new Form_GCSScore(_guid);
                frm.Show();
            }
            catch (Exception ex)
            {
                // Failures from building or showing the form are only written to the error log
                // under this.Text. Nothing is shown to the user.
                PublicClass.WriteErrorLog(this.Text, "打开GCS界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// This opens the TI form the same way: non-modal, no reload on close, and errors logged
        /// only.
        /// </summary>
        private void hyperlinkLabelControl1_Click(object sender, EventArgs e)
        {
            try
            {
                Form_TIScore frm = new Form_TIScore(_guid);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开TI评分界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// Opens ISS slot 1. Issguid1 stays null until ISSASSInfoLoad finds at least one record, so
        /// before that the form receives null as its second argument.
        /// </summary>
        private void hyperlinkLabelControl3_Click(object sender, EventArgs e)
        {
            try
            {
                Form_ISSAISScore frm = new Form_ISSAISScore(_guid, Issguid1);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开ISSAIS评分界面：\r\n" + ex);
            }
        }
        /// <summary>
        /// These hold the GUIDs of the ISS records at list indexes 0 to 4. Only ISSASSInfoLoad sets
        /// them, and it never clears them. If a refresh returns fewer records, the higher fields
        /// keep the GUIDs from the earlier load.
        /// </summary>
        public string Issguid1;
        public string Issguid2;
        public string Issguid3;
        public string Issguid4;
        public string Issguid5;
        /// <summary>
        /// Each of the three loads catches its own exceptions, so a failure in one does not stop
        /// the others from running.
        /// </summary>
        private void UCScore_Load(object sender, EventArgs e)
        {
            TIload();
            GCSload();
            ISSASSInfoLoad();
        }
        /// <summary>
        /// 加载TI评分
        /// </summary>
        public void TIload()
        {
            try
            {
                // The result is read as a table. A null or empty table skips the whole block, so
                // the labels keep whatever text they had before.
                DataTable tidt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={_guid}");
                if (tidt != null && tidt.Rows.Count > 0)
                {
                    // Only row 0 is read, even when the service returns more rows. A missing
                    // TISum, TILevel or CreationDate column makes the DataRow indexer throw. The
                    // catch below then logs the error, and labels already written in this call
                    // keep their new text.
                    labelControl8.Text = tidt.Rows[0]["TISum"].ToString();
                    string TILevel = tidt.Rows[0]["TILevel"].ToString();
                    // Levels are compared as strings. A value outside 1 to 3 leaves the label's
                    // text from before. Level 1 sets the designer's green again, so a refresh
                    // after a graver level does not keep that level's color.
                    if (TILevel == "1")
                    {
                        labelControl7.Text = "轻伤";
                        labelControl7.ForeColor = Color.FromArgb(0, 176, 80);
                    }
                    if (TILevel == "2")
                    {
                        labelControl7.Text = "重伤";
                        // Example: a row with TISum 12 and TILevel "2" sets labelControl8 to "12"
                        // and labelControl7 to 重伤 in orange (255, 153, 0).
                        labelControl7.ForeColor = Color.FromArgb(255, 153, 0);
                    }
                    if (TILevel == "3")
                    {
                        labelControl7.Text = "严重伤";
                        labelControl7.ForeColor = Color.Red;
                    }
                    // The creation date is shown through ToString with no separator change, unlike
                    // the ISS times further down.
                    labelControl9.Text = tidt.Rows[0]["CreationDate"].ToString();
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "加载TI评分信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 加载GCS评分
        /// </summary>
        public void GCSload()
        {
            try
            {
                // The interpolation hole { 0} produces the literal 0, so the query always ends
                // with flag=0.
                DataTable gcsdt = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={_guid}&flag={ 0}");
                if (gcsdt != null && gcsdt.Rows.Count > 0)
                {
                    // As in TIload, only row 0 is used, and a null or empty result leaves all
                    // three GCS labels unchanged.
                    labelControl10.Text = gcsdt.Rows[0]["TotalScore"].ToString();
                    string GCSLevel = gcsdt.Rows[0]["GCSLevel"].ToString();
                    // A value outside 0 to 3 leaves the level label's text unchanged. Level 0 sets
                    // the designer's green again.
                    if (GCSLevel == "0")
                    {
                        labelControl11.Text = "正常";
                        labelControl11.ForeColor = Color.FromArgb(0, 176, 80);
                    }
                    if (GCSLevel == "1")
                    {
                        labelControl11.Text = "轻度昏迷";
                        labelControl11.ForeColor = Color.FromArgb(255, 153, 0);
                    }
                    if (GCSLevel == "2")
                    {
                        labelControl11.Text = "重度昏迷";
                        // Example: GCSLevel "2" shows 重度昏迷 in a dark red (213, 25, 52). Level "3"
                        // uses Color.Red.
                        labelControl11.ForeColor = Color.FromArgb(213, 25, 52);
                    }
                    if (GCSLevel == "3")
                    {
                        labelControl11.Text = "严重昏迷";
                        labelControl11.ForeColor = Color.Red;
                    }
                    // The GCS time comes from the CreateTime column, while TI uses CreationDate.
                    labelControl13.Text = gcsdt.Rows[0]["CreateTime"].ToString();
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "加载GCS信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 加载ISS评分
        /// </summary>
        public void ISSASSInfoLoad()
        {
            try
            {
                // The ISS records come back as a typed list, not a table. A null or empty list
                // skips everything, so slot labels and Issguid fields keep their earlier values.
                List<T_Service_Trauma_ISSAISDTO> Issdt = DBHelpClass.GetList<T_Service_Trauma_ISSAISDTO>($"api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid?PatientGuid={_guid}");
                if (Issdt!=null && Issdt.Count > 0)
                {
                    // Only a count of exactly five disables simpleButton1.
                    if (Issdt.Count == 5) simpleButton1.Enabled = false;
                    // List index i goes to slot i + 1 through the if blocks below. Items after the
                    // fifth match no branch and are not shown.
                    for (int i = 0; i < Issdt.Count; i++)
                    {
                        // Slot 1 sets no Visible flag, unlike slots 2 to 5. Its panel's visibility
                        // is left as the designer set it.
                        if(i == 0)
                        {
                            lbl_Score1.Text = Issdt[i].ISS;
                            lbl_Max1.Text = Issdt[i].AIS;
                            // A Grave value of 0 shows 非严重创伤病人. Any other value shows 严重创伤病人.
                            lbl_Grave1.Text = Issdt[i].Grave == 0 ? "非严重创伤病人" : "严重创伤病人" ;
                            // CreationDate is formatted with the current culture, and every "/" is
                            // then replaced by "-". A culture whose dates use other separators
                            // shows them unchanged.
                            lbl_Time1.Text = Issdt[i].CreationDate.ToString().Replace("/", "-");
                            // This GUID is what the slot 1 open link and the slot 1 print link
                            // pass on.
                            Issguid1 = Issdt[i].GUID;
                        }
                        if (i == 1)
                        {
                            // Showing the panel here means a slot that holds a loaded record is
                            // always visible, whether or not the add button was used.
                            panel_ISS2.Visible = true;
                            lbl_Score2.Text = Issdt[i].ISS;
                            lbl_Max2.Text = Issdt[i].AIS;
                            lbl_Grave2.Text = Issdt[i].Grave == 0 ? "非严重创伤病人" : "严重创伤病人";
                            lbl_Time2.Text = Issdt[i].CreationDate.ToString().Replace("/", "-");
                            Issguid2 = Issdt[i].GUID;
                        }
                        if (i == 2)
                        {
                            panel_ISS3.Visible = true;
                            lbl_Score3.Text = Issdt[i].ISS;
                            lbl_Max3.Text = Issdt[i].AIS;
                            lbl_Grave3.Text = Issdt[i].Grave == 0 ? "非严重创伤病人" : "严重创伤病人";
                            lbl_Time3.Text = Issdt[i].CreationDate.ToString().Replace("/", "-");
                            Issguid3 = Issdt[i].GUID;
                        }
                        if (i == 3)
                        {
                            panel_ISS4.Visible = true;
                            lbl_Score4.Text = Issdt[i].ISS;
                            lbl_Max4.Text = Issdt[i].AIS;
                            lbl_Grave4.Text = Issdt[i].Grave == 0 ? "非严重创伤病人" : "严重创伤病人";
                            lbl_Time4.Text = Issdt[i].CreationDate.ToString().Replace("/", "-");
                            Issguid4 = Issdt[i].GUID;
                        }
                        if (i == 4)
                        {
                            panel_ISS5.Visible = true;
                            lbl_Score5.Text = Issdt[i].ISS;
                            lbl_Max5.Text = Issdt[i].AIS;
                            lbl_Grave5.Text = Issdt[i].Grave == 0 ? "非严重创伤病人" : "严重创伤病人";
                            lbl_Time5.Text = Issdt[i].CreationDate.ToString().Replace("/", "-");
                            Issguid5 = Issdt[i].GUID;
                        }                      
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "加载ISSAIS信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// Opens ISS slot 2 with Issguid2. This value is null if no second record has been loaded,
        /// including when the slot was only revealed by simpleButton1.
        /// </summary>
        private void hyperlinkLabelControl4_Click(object sender, EventArgs e)
        {
            try
            {
                Form_ISSAISScore frm = new Form_ISSAISScore(_guid, Issguid2);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开ISSAIS评分界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// Same as slot 2, for slot 3 and Issguid3.
        /// </summary>
        private void hyperlinkLabelControl5_Click(object sender, EventArgs e)
        {
            try
            {
                Form_ISSAISScore frm = new Form_ISSAISScore(_guid, Issguid3);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开ISSAIS评分界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// Same pattern for slot 4, using Issguid4.
        /// </summary>
        private void hyperlinkLabelControl6_Click(object sender, EventArgs e)
        {
            try
            {
                Form_ISSAISScore frm = new Form_ISSAISScore(_guid, Issguid4);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开ISSAIS评分界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// Same pattern for slot 5, using Issguid5.
        /// </summary>
        private void hyperlinkLabelControl7_Click(object sender, EventArgs e)
        {
            try
            {
                Form_ISSAISScore frm = new Form_ISSAISScore(_guid, Issguid5);
                frm.Show();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "打开ISSAIS评分界面：\r\n" + ex);
            }
        }

        /// <summary>
        /// Reveals the first hidden panel among slots 2 to 5, checked in that order. When all four
        /// are visible, a click does nothing. No data is written, so a revealed slot keeps its
        /// designer label text and its Issguid field stays null.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (panel_ISS2.Visible == false)
            {
                panel_ISS2.Visible = true;
            }
            else if (panel_ISS3.Visible == false)
            {
                panel_ISS3.Visible = true;
            }
            else if (panel_ISS4.Visible == false)
            {
                panel_ISS4.Visible = true;
            }
            else if (panel_ISS5.Visible == false)
            {
                panel_ISS5.Visible = true;
            }
        }

        /// <summary>
        /// The loads run in the same order as on Load. The success message always appears, even
        /// when a load failed and only logged the error, because each load catches its own
        /// exceptions.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            TIload();
            GCSload();
            ISSASSInfoLoad();
            XtraMessageBox.Show("刷新数据成功！！");
        }

        /// <summary>
        /// Prints the TI score for this patient using only the GUID and name. Exceptions are
        /// rethrown with their stack intact and reach the caller of this event handler.
        /// </summary>
        private void hyperlinkLabelControl3_Click_1(object sender, EventArgs e)
        {
            try
            {
                Print.PrintTIScore(_guid, _name);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The GCS print gets the patient GUID plus the fixed arguments 0 and false. As with the
        /// other print links, the catch only rethrows.
        /// </summary>
        private void hyperlinkLabelControl8_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintGCS(_guid, 0, false);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing starts only when the user chooses OK. Cancel, or closing the box,
                // returns Cancel and skips the print.
                DialogResult dr = XtraMessageBox.Show("是否打印创伤病情评估记录报告单？", "提示", MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    // This is the only print call here that uses all four constructor values
                    // without an ISS GUID.
                    Print.PrintReportRecordSheet(_guid , _name , _gender ,_age);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Prints the ISS report for slot 1. Issguid1 is null until a record has been loaded for
        /// that slot.
        /// </summary>
        private void hyperlinkLabelControl9_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintISSAISScoreReport(_guid, Issguid1, _name, _gender, _age);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Slot 2 report, passing Issguid2. Its null and stale-value cases are the same as for the
        /// slot 2 open link.
        /// </summary>
        private void hyperlinkLabelControl10_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintISSAISScoreReport(_guid, Issguid2, _name, _gender, _age);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Slot 3 report, passing Issguid3.
        /// </summary>
        private void hyperlinkLabelControl11_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintISSAISScoreReport(_guid, Issguid3, _name, _gender, _age);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Slot 4 report, passing Issguid4.
        /// </summary>
        private void hyperlinkLabelControl12_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintISSAISScoreReport(_guid, Issguid4, _name, _gender, _age);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Slot 5 report, passing Issguid5. Exceptions are rethrown like the other print links.
        /// </summary>
        private void hyperlinkLabelControl13_Click(object sender, EventArgs e)
        {
            try
            {
                Print.PrintISSAISScoreReport(_guid, Issguid5, _name, _gender, _age);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not during
            // finalization. The base class then disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
