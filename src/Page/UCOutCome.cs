/*
 * Shows and saves a trauma patient's outcome record and ICU stays for the patient id given to the
 * constructor. On load it fetches the reception record and fills only the controls for the chosen
 * whereabouts index (1 to 6). It then fetches the ICU list into up to six fixed blocks and fills
 * the inpatient department lookup. The count field ties the ICU code together: GetICU sets it from
 * the rows, the add and remove buttons change it, showICU turns it into visible blocks, and
 * ModifICU uses it to decide which blocks to send. ModifICU posts the blocks only when the
 * arrive-ICU option is "1".
 */
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCOutCome : UserControl
    {
        //接收接诊界面传过来的id
        public string patientguid = "";
        public string guid = "";
        /// <summary>
        /// Reception record from the last LoadRecovery call; stays null until that call finds a
        /// record.
        /// </summary>
        TraumaReceptionInformationModelDTO dto;
        //用于获取登录用的科室名称传递给维护数据
        private string receiveDepartment = "";

        private Panel panel1;
        private PanelControl panelControl1;
        private TablePanel tablePanel3;
        private PanelControl panelControl7;
        private PanelControl panelControl19;
        private MemoEdit memoEdit_SituationRemarks;
        private LabelControl labelControl63;
        private PanelControl panelControl25;
        private FlowLayoutPanel flowLayoutPanel1;
        private PanelControl panelControl27;
        private TextEdit textEdit_ICUDays;
        private LabelControl labelControl108;
        private SimpleButton simpleButton1;
        private TimeControl timeControl_LeaveICUTime;
        private LabelControl labelControl85;
        private LabelControl labelControl86;
        private TimeControl timeControl_ArriveICUTime;
        private LabelControl labelControl83;
        private LabelControl labelControl84;
        private PanelControl panelControl31;
        private TextEdit textEdit_ICUDays4;
        private LabelControl labelControl111;
        private SimpleButton simpleButton5;
        private TimeControl timeControl_ArriveICUTime4;
        private LabelControl labelControl99;
        private LabelControl labelControl100;
        private LabelControl labelControl101;
        private LabelControl labelControl102;
        private TimeControl timeControl_LeaveICUTime4;
        private PanelControl panelControl28;
        private TextEdit textEdit_ICUDays1;
        private LabelControl labelControl107;
        private SimpleButton simpleButton2;
        private TimeControl timeControl_ArriveICUTime1;
        private LabelControl labelControl90;
        private LabelControl labelControl89;
        private LabelControl labelControl88;
        private LabelControl labelControl87;
        private TimeControl timeControl_LeaveICUTime1;
        private PanelControl panelControl29;
        private TextEdit textEdit_ICUDays2;
        private LabelControl labelControl109;
        private SimpleButton simpleButton3;
        private TimeControl timeControl_ArriveICUTime2;
        private LabelControl labelControl91;
        private LabelControl labelControl92;
        private LabelControl labelControl93;
        private LabelControl labelControl94;
        private TimeControl timeControl_LeaveICUTime2;
        private PanelControl panelControl30;
        private TextEdit textEdit_ICUDays3;
        private LabelControl labelControl110;
        private SimpleButton simpleButton4;
        private TimeControl timeControl_ArriveICUTime3;
        private LabelControl labelControl95;
        private LabelControl labelControl96;
        private LabelControl labelControl97;
        private LabelControl labelControl98;
        private TimeControl timeControl_LeaveICUTime3;
        private PanelControl panelControl32;
        private TextEdit textEdit_ICUDays5;
        private LabelControl labelControl112;
        private SimpleButton simpleButton6;
        private TimeControl timeControl_ArriveICUTime5;
        private LabelControl labelControl103;
        private LabelControl labelControl104;
        private LabelControl labelControl105;
        private LabelControl labelControl106;
        private TimeControl timeControl_LeaveICUTime5;
        private TextEdit textEdit_HospitalizationDays;
        private PanelControl panelControl26;
        private TimeControl timeControl_DeathTime2;
        private LabelControl labelControl82;
        private LabelControl labelControl81;
        private RadioGroup radioGroup_ArriveICU;
        private LabelControl labelControl79;
        private LabelControl labelControl80;
        private RadioGroup radioGroup_Death;
        private LabelControl labelControl77;
        private LabelControl labelControl78;
        private LabelControl labelControl76;
        private TimeControl timeControl_HospitalizationEndTime;
        private LabelControl labelControl74;
        private LabelControl labelControl75;
        private TimeControl timeControl_HospitalizationStartTime;
        private LabelControl labelControl72;
        private LabelControl labelControl73;
        private TextEdit textEdit_InpatientID;
        private LabelControl labelControl68;
        private LabelControl labelControl71;
        private LookUpEdit comboBoxEdit_DepartmentID;
        private PanelControl panelControl24;
        private TextEdit textEdit_ExactWereabouts;
        private LabelControl labelControl64;
        private TimeControl timeControl_OutComeTime;
        private LabelControl labelControl66;
        private LabelControl labelControl67;
        private PanelControl panelControl23;
        private PanelControl panelControl41;
        private TimeControl timeControl_DeathTime4;
        private LabelControl labelControl147;
        private LabelControl labelControl148;
        private RadioGroup radioGroup_ObservationDead;
        private LabelControl labelControl61;
        private LabelControl labelControl62;
        private MemoEdit memoEdit_KeepInDesc;
        private LabelControl labelControl57;
        private TimeControl timeControl_ObservationTime;
        private LabelControl labelControl59;
        private LabelControl labelControl60;
        private PanelControl panelControl22;
        private MemoEdit memoEdit_DeathDesc;
        private LabelControl labelControl53;
        private TimeControl timeControl_DeathTime1;
        private LabelControl labelControl55;
        private LabelControl labelControl56;
        private PanelControl panelControl21;
        private TextEdit textEdit_ReceivingHospital;
        private LabelControl labelControl52;
        private TimeControl timeControl_HandoverTime;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        private PanelControl panelControl20;
        private TimeControl timeControl_EmergencyLeaveTime;
        private LabelControl labelControl46;
        private LabelControl labelControl47;
        private PanelControl panelControl50;
        private ComboBoxEdit comboBoxEdit_Whereabouts;
        private LabelControl labelControl45;
        private LabelControl labelControl43;
        private LabelControl labelControl44;
        private PictureEdit pictureEdit7;
        private TextEdit textEdit_ResidenceTime;
        private LabelControl labelControl48;
        private TextEdit textEdit_ResidenceTime1;
        private LabelControl labelControl49;
        private TextEdit textEdit_ResidenceTime2;
        private LabelControl labelControl54;
        private TextEdit textEdit_ResidenceTime3;
        private LabelControl labelControl58;
        private TextEdit textEdit_ResidenceTime5;
        private LabelControl labelControl65;
        private TextEdit textEdit_ResidenceTime6;
        private LabelControl labelControl69;
        private PanelControl panelControl8;
        private PanelControl panelControl42;
        private MemoEdit memoEdit_TreatmentOtherContent;
        private LabelControl labelControl149;
        private RadioGroup radioGroup_TreatmentOutcome;
        private PictureEdit pictureEdit8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The id is kept in patientguid and sent as the patientGuid query value by LoadRecovery,
        /// GetICU and ModifICU. InitializeComponent must run first, because every later step writes
        /// into the controls it creates.
        /// </summary>
        public UCOutCome(string _guid)
        {
            InitializeComponent();
            patientguid = _guid;
        }

        /// <summary>
        /// Runs in a fixed order: reception record, then ICU rows, then the department list. The
        /// department value is therefore set on the lookup before its list has been filled.
        /// </summary>
        private void UCRecovery_Load(object sender, EventArgs e)
        {
            try
            {
                LoadRecovery();
                GetICU();
                LoadInpatientDepartment();
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so a failure in GetICU or LoadInpatientDepartment
                // stops the loads after it and reaches whoever raised the Load event.
                throw ex;
            }            
        }

        private void LoadInpatientDepartment()
        {
            
        
                // The system module id comes from configuration through long.Parse, which throws
                // on non-numeric text. This method has no catch of its own, so the error goes to
                // the Load handler.
                List <InpatientDepartmentDTO> q = DBHelpClass.GetList<InpatientDepartmentDTO>(string.Format("api/base/T_Base_InpatientDepartment/GetListBySystemModuleID?systemId={0}", long.Parse(PublicClassForDataBase.Config10003)));
                DataTable dtResult = ListToDataTable(q);
                PublicClass.SetLookUpList(ref comboBoxEdit_DepartmentID, dtResult, 0, 1);

           

        }

        private void LoadRecovery()
        {
            try
            {
                // One request by patient id; every field shown on this page comes from the single
                // record it returns.
                string url = string.Format("api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid={0}", patientguid);
                dto = DBHelpClass.GetDateModel<TraumaReceptionInformationModelDTO>(url);
                if (dto != null)
                {
                    // Kept for passing on as the logged-in department name; only this load sets
                    // it.
                    receiveDepartment = dto.ReceiveDepartment;
                    if (!string.IsNullOrEmpty(dto.Whereabouts ?? ""))
                    {
                        // The stored whereabouts is a combo index held as text. Text that is not a
                        // number makes int.Parse throw, and the catch below logs it, leaving every
                        // later field unfilled. When the value is empty, the combo keeps its
                        // current index and the branch below follows that index.
                        comboBoxEdit_Whereabouts.SelectedIndex = int.Parse(dto.Whereabouts ?? "");
                    }

                    // Each index fills only its own group of controls. Every group has its own
                    // residence-time box, all filled from the same dto.ResidenceTime. Index 0
                    // fills no group, only the remarks at the end.
                    if(comboBoxEdit_Whereabouts.SelectedIndex == 1)
                    {
                        timeControl_EmergencyLeaveTime.TimeValue = dto.EmergencyLeaveTime.ToString() ?? "";
                        textEdit_ResidenceTime.EditValue = dto.ResidenceTime ?? "";
                        
                        radioGroup_TreatmentOutcome.EditValue = dto.TreatmentOutcome ?? "";
                        // The free-text treatment content is loaded only for outcome "4". For any
                        // other outcome the memo keeps whatever it held.
                        if ((radioGroup_TreatmentOutcome.EditValue?.ToString() ?? "") =="4")
                        {
                            memoEdit_TreatmentOtherContent.Text = dto.TreatmentOtherContent ?? "";
                        }
                    }
                    else if(comboBoxEdit_Whereabouts.SelectedIndex == 2)
                    {
                        // Index 2 is the inpatient group: department, inpatient number, stay start
                        // and end, days, death and arrive-ICU.
                        comboBoxEdit_DepartmentID.EditValue = dto.DepartmentID ?? "";
                        textEdit_InpatientID.EditValue = dto.InpatientID ?? "";
                        textEdit_ResidenceTime6.EditValue = dto.ResidenceTime ?? "";
                        timeControl_HospitalizationStartTime.TimeValue = dto.HospitalizationStartTime.ToString() ?? "";
                        timeControl_HospitalizationEndTime.TimeValue = dto.HospitalizationEndTime.ToString() ?? "";
                        textEdit_HospitalizationDays.Text = dto.HospitalizationDays ?? "";
                        radioGroup_Death.EditValue = dto.Death ?? "";
                        // The death time is read only when the death option is "1".
                        if ((radioGroup_Death.EditValue?.ToString() ?? "") == "1")
                        {
                            timeControl_DeathTime2.TimeValue = dto.DeathTime.ToString() ?? "";
                        }
                        // Only this branch loads the arrive-ICU option. ModifICU checks that
                        // option before it saves anything, so for other whereabouts it saves only
                        // what the user selects there.
                        radioGroup_ArriveICU.EditValue = dto.ArriveICU ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 3)
                    {
                        timeControl_HandoverTime.TimeValue = dto.HandoverTime.ToString() ?? "";
                        textEdit_ReceivingHospital.EditValue = dto.ReceivingHospital ?? "";
                        textEdit_ResidenceTime1.EditValue = dto.ResidenceTime ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 4)
                    {
                        timeControl_DeathTime1.TimeValue = dto.DeathTime.ToString() ?? "";
                        textEdit_ResidenceTime2.EditValue = dto.ResidenceTime ?? "";
                        memoEdit_DeathDesc.EditValue = dto.DeathDesc ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 5)
                    {
                        timeControl_ObservationTime.TimeValue = dto.ObservationTime.ToString() ?? "";
                        textEdit_ResidenceTime3.EditValue = dto.ResidenceTime ?? "";
                        radioGroup_ObservationDead.EditValue = dto.ObservationDead ?? "";
                        // The death time is loaded only when the observation death option is "1";
                        // the keep-in description is loaded whatever that option holds.
                        if ((radioGroup_ObservationDead.EditValue?.ToString() ?? "") == "1")
                        {
                            timeControl_DeathTime4.TimeValue = dto.DeathTime.ToString() ?? "";
                        }
                        memoEdit_KeepInDesc.Text = dto.KeepInDesc ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 6)
                    {
                        timeControl_OutComeTime.TimeValue = dto.OutComeTime.ToString() ?? "";
                        textEdit_ExactWereabouts.Text = dto.ExactWereabouts ?? "";
                        textEdit_ResidenceTime5.EditValue = dto.ResidenceTime ?? "";
                    }
                    // The remarks are filled after whichever branch ran, including when none did.
                    memoEdit_SituationRemarks.Text = dto.SituationRemarks ?? "";
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged under the control's Text. The controls keep whatever was
                // set before the failure.
                PublicClass.WriteErrorLog(this.Text, "加载创伤接诊信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 加载并显示重症监护信息
        /// </summary>
        private void GetICU()
        {
            // One table of ICU stays for the patient. The rows are used in the order the server
            // returns them.
            DataTable ICUList = DBHelpClass.Get(string.Format("api/service/T_Service_Trauma_ICUList/GetICUListModel?patientGuid={0}", patientguid));
            int rowIndex = 0;
            // The six blocks are fixed controls, so row n fills the block with suffix n-1 (no
            // suffix for row 1). A row beyond the sixth matches no branch and is dropped, and
            // count stays 6.
            foreach (DataRow row in ICUList.Rows)
            {
                rowIndex++;
                if (rowIndex == 1)
                {
                    timeControl_ArriveICUTime.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays.Text = row["ICUDays"]?.ToString() ?? "";
                    // count follows the row position, so after the loop it holds the number of
                    // filled blocks, up to 6. With no rows the loop never runs, count keeps its
                    // current value and showICU is not called.
                    count = 1;
                }
                if (rowIndex == 2)
                {
                    timeControl_ArriveICUTime1.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime1.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays1.Text = row["ICUDays"]?.ToString() ?? "";
                    count = 2;
                }
                if (rowIndex == 3)
                {
                    timeControl_ArriveICUTime2.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime2.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays2.Text = row["ICUDays"]?.ToString() ?? "";
                    count = 3;
                }
                if (rowIndex == 4)
                {
                    timeControl_ArriveICUTime3.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime3.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays3.Text = row["ICUDays"]?.ToString() ?? "";
                    count = 4;
                }
                if (rowIndex == 5)
                {
                    timeControl_ArriveICUTime4.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime4.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays4.Text = row["ICUDays"]?.ToString() ?? "";
                    count = 5;
                }
                if (rowIndex == 6)
                {
                    timeControl_ArriveICUTime5.TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                    timeControl_LeaveICUTime5.TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                    textEdit_ICUDays5.Text = row["ICUDays"]?.ToString() ?? "";
                    count = 6;
                }
                // showICU runs once per row, so the visible blocks grow with each row read. Three
                // rows give count 3, showing the second and third blocks and hiding the fourth to
                // sixth.
                showICU();
            }
        }
        /// <summary>
        /// Number of ICU blocks treated as in use. It is shared by GetICU, both buttons, showICU
        /// and ModifICU, and it starts at 1 so the first block counts.
        /// </summary>
        int count = 1;
        #region 重症监护部分
        #region 新增和删除重症模块
        /// <summary>
        /// Lowers count with no floor. At 0 or below, showICU hides blocks two to six, and ModifICU
        /// then sends an empty list.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            count--;
            showICU();
        }
   
        /// <summary>
        /// Raises count with no ceiling. Past 6 nothing more is shown, but the extra steps must be
        /// undone: at count 8 the sixth block stays visible until two removals bring count back to
        /// 5.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            count++;
            showICU();
        }

        /// <summary>
        /// Block n (for n from 2 to 6) is visible exactly when count is at least n. The first
        /// block's panel is never touched here, so it stays as the designer left it. Example: count
        /// 4 shows panels 28, 29 and 30 and hides 31 and 32.
        /// </summary>
        private void showICU()
        {
            if (count >= 2)
            {
                this.panelControl28.Visible = true;
            }
            else { this.panelControl28.Visible = false; }
      
            if (count >= 3)
            {
                this.panelControl29.Visible = true;
            }
            else { this.panelControl29.Visible = false; }
         
            if (count >= 4)
            {
                this.panelControl30.Visible = true;
            }
            else { this.panelControl30.Visible = false; }
        
            if (count >= 5)
            {
                this.panelControl31.Visible = true;
            }
            else { this.panelControl31.Visible = false; }
         
            if (count >= 6)
            {
                this.panelControl32.Visible = true;
            }
            else { this.panelControl32.Visible = false; }
        }
        #endregion
        #endregion

        /// <summary>
        /// 保存重症模块集合
        /// </summary>
        public void ModifICU()
        {
            // Nothing is posted unless the arrive-ICU option is "1"; any other value, or none,
            // leaves the server list as it was.
            if ((radioGroup_ArriveICU.EditValue?.ToString() ?? "")=="1")
            {
                // The whole list is sent in one request, along with the patient id.
                string url = "api/service/T_Service_Trauma_ICUList/SaveICUListInfo";
                ICUListJsonModelDTO js = new ICUListJsonModelDTO();
                js.PatientGUID = patientguid;
                List<T_Service_Trauma_ICUListDTO> list = new List<T_Service_Trauma_ICUListDTO>();
                // Blocks are added in screen order, so block n is sent only when count is at least
                // n and its arrival time is filled. A count of 0 or less sends an empty list, and
                // any count above 6 still sends six.
                if (count >= 1 && !string.IsNullOrEmpty(timeControl_ArriveICUTime.TimeValue))
                {
                    var d1 = new T_Service_Trauma_ICUListDTO();
                    // Convert.ToDateTime throws a FormatException on text it cannot parse.
                    // ModifICU has no catch, so the exception reaches the caller and nothing is
                    // posted.
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime.TimeValue);
                    // A patient still in ICU has no leave time: the block is sent without one and
                    // with no days.
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime.TimeValue);
                    d1.ArriveICUTime = ArriveICUTime;
                    d1.LeaveICUTime = LeaveICUTime;
                    TimeSpan s1 = new TimeSpan();
                    // With no leave time, the arrival time is passed twice. The span is then
                    // unused, because the days are set to empty on the next line.
                    s1 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    // TimeSpan.Days keeps only whole days: a span of 1 day 23 hours is stored as
                    // "1", and a stay shorter than a day as "0".
                    d1.ICUDays = LeaveICUTime == null ? "" : s1.Days.ToString();
                    list.Add(d1);
                }
                if (count >= 2 && !string.IsNullOrEmpty(timeControl_ArriveICUTime1.TimeValue))
                {
                    var d2 = new T_Service_Trauma_ICUListDTO();
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime1.TimeValue);
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime1.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime1.TimeValue);
                    d2.ArriveICUTime = ArriveICUTime;
                    d2.LeaveICUTime = LeaveICUTime;
                    TimeSpan s2 = new TimeSpan();
                    s2 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    d2.ICUDays = LeaveICUTime == null ? "" : s2.Days.ToString();
                    list.Add(d2);
                }
                if (count >= 3 && !string.IsNullOrEmpty(timeControl_ArriveICUTime2.TimeValue))
                {
                    var d3 = new T_Service_Trauma_ICUListDTO();
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime2.TimeValue);
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime2.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime2.TimeValue);
                    d3.ArriveICUTime = ArriveICUTime;
                    d3.LeaveICUTime = LeaveICUTime;
                    TimeSpan s3 = new TimeSpan();
                    s3 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    d3.ICUDays = LeaveICUTime == null ? "" : s3.Days.ToString();
                    list.Add(d3);
                }
                if (count >= 4 && !string.IsNullOrEmpty(timeControl_ArriveICUTime3.TimeValue))
                {
                    var d4 = new T_Service_Trauma_ICUListDTO();
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime3.TimeValue);
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime3.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime3.TimeValue);
                    d4.ArriveICUTime = ArriveICUTime;
                    d4.LeaveICUTime = LeaveICUTime;
                    TimeSpan s4 = new TimeSpan();
                    s4 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    d4.ICUDays = LeaveICUTime == null ? "" : s4.Days.ToString();
                    list.Add(d4);
                }
                if (count >= 5 && !string.IsNullOrEmpty(timeControl_ArriveICUTime4.TimeValue))
                {
                    var d5 = new T_Service_Trauma_ICUListDTO();
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime4.TimeValue);
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime4.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime4.TimeValue);
                    d5.ArriveICUTime = ArriveICUTime;
                    d5.LeaveICUTime = LeaveICUTime;
                    TimeSpan s5 = new TimeSpan();
                    s5 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    d5.ICUDays = LeaveICUTime == null ? "" : s5.Days.ToString();
                    list.Add(d5);
                }
                if (count >= 6 && !string.IsNullOrEmpty(timeControl_ArriveICUTime5.TimeValue))
                {
                    var d6 = new T_Service_Trauma_ICUListDTO();
                    DateTime ArriveICUTime = Convert.ToDateTime(timeControl_ArriveICUTime5.TimeValue);
                    DateTime? LeaveICUTime = string.IsNullOrEmpty(timeControl_LeaveICUTime5.TimeValue) ? (DateTime?)null : Convert.ToDateTime(timeControl_LeaveICUTime5.TimeValue);
                    d6.ArriveICUTime = ArriveICUTime;
                    d6.LeaveICUTime = LeaveICUTime;
                    TimeSpan s6 = new TimeSpan();
                    s6 = PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime ?? ArriveICUTime);
                    d6.ICUDays = LeaveICUTime == null ? "" : s6.Days.ToString();
                    list.Add(d6);
                }
                // The HTTP helper is typed on the wrapper model whose JSON is posted below.
                ClientFactory<ICUListJsonModelDTO> _hcf = new HttpClientFactory<ICUListJsonModelDTO>();
                var BtHelper = _hcf.VisitFactory();

                // The list is serialized on its own and stored as a string in ICUListJson, so the
                // posted body carries the ICU rows as JSON text inside JSON. An empty list becomes
                // "[]".
                string query1 = JsonConvert.SerializeObject(list);

                js.ICUListJson = query1;
                string model = JsonConvert.SerializeObject(js);


                // The blocks go in screen order, and only blocks within count that have an arrival
                // time are included.
                var b = BtHelper.JsonPost(model, url);
            }
        }
    }


}
