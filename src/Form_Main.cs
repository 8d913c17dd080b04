/*
 * Builds a tabbed window for one patient. The constructor keeps the patient GUID, shows it in the
 * title and passes it to the page controls, and AddPage wraps each control in its own tab. The
 * Save button finds the control inside the selected tab and calls that page type's own save
 * method. The ECG button opens a modal window for the same patient.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ZalteVia.Page;

namespace ZalteVia
{
    /// <summary>
    /// 创伤中心主窗体：一个患者的各页面
    /// </summary>
    public partial class Form_Main : XtraForm
    {
        /// <summary>
        /// Set once in the constructor and then shared by the title, the pages and the ECG dialog.
        /// </summary>
        string Cur_PatientGuid = string.Empty;

        public Form_Main(string _patientGuid)
        {
            Cur_PatientGuid = _patientGuid;
            // This must run before AddPage, because tabPane1 is created here; the title is set
            // afterwards so that it replaces the designer's text.
            InitializeComponent();
            this.Text = "创伤中心 - " + Cur_PatientGuid;
            AddPage("接诊信息", new UserControl_ReceiveInfo(Cur_PatientGuid));
            // This is the only page that is built without the patient GUID.
            AddPage("院前信息", new UCPrehospitalInfo());
            AddPage("创伤评分", new UCScore(Cur_PatientGuid));
            AddPage("质控", new UCQualityControl(Cur_PatientGuid));
            AddPage("转归", new UCOutCome(Cur_PatientGuid));
            AddPage("康复", new UCRecovery(Cur_PatientGuid));
        }

        /// <summary>
        /// 添加一个页面
        /// </summary>
        private void AddPage(string caption, UserControl page)
        {
            DevExpress.XtraBars.Navigation.TabNavigationPage tab = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            tab.Caption = caption;
            tab.Name = caption;
            page.Dock = DockStyle.Fill;
            // The page is the tab's first and only control, which btn_Save_Click depends on when
            // it reads Controls[0].
            tab.Controls.Add(page);
            this.tabPane1.Controls.Add(tab);
            this.tabPane1.Pages.Add(tab);
            // Only the first page added gets selected, so 接诊信息 is showing when the window opens.
            if (this.tabPane1.SelectedPage == null)
            {
                this.tabPane1.SelectedPage = tab;
            }
        }

        /// <summary>
        /// 保存当前页面
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Pages with no matching branch below, such as 院前信息 and 创伤评分, are left unchanged when
            // Save is clicked.
            Control page = this.tabPane1.SelectedPage.Controls[0];
            if (page is UserControl_ReceiveInfo receiveInfo)
            {
                receiveInfo.Save();
            }
            else if (page is UCQualityControl qualityControl)
            {
                qualityControl.SaveQualityControl(1);
            }
            else if (page is UCOutCome outCome)
            {
                outCome.ModifICU();
            }
            else if (page is UCRecovery recovery)
            {
                recovery.SaveRecovery();
            }
        }

        /// <summary>
        /// 胸痛心电图
        /// </summary>
        private void btn_ECG_Click(object sender, EventArgs e)
        {
            new Form_ChestPain_ECG(Cur_PatientGuid).ShowDialog();
        }
    }
}
