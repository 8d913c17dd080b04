/*
 * Hosts three AIS scoring controls, one per tab, all bound to the same patient and ISS record key.
 * Each control is added to loadedPages when its Load event fires. Save calls only the controls
 * recorded there, so a region whose tab was never opened is not written.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalteVia.Page;

namespace ZalteVia
{
    /// <summary>
    /// ISS/AIS评分：头颈部、体表及其他、腹部三个部位，记在同一条ISS记录上
    /// </summary>
    public partial class Form_ISSAISScore : XtraForm
    {
        string Cur_PatientGuid = string.Empty;
        string Cur_ISSGUID = string.Empty;

        UCHeardAIS ucHeardAIS;
        UCOtherAIS ucOtherAIS;
        UCAbdomenAIS ucAbdomenAIS;
        /// <summary>
        /// 已显示（已加载记录）的页面；未显示的页面不保存，以免清空该部位
        /// </summary>
        List<UserControl> loadedPages = new List<UserControl>();

        public Form_ISSAISScore(string _patientGuid, string _issguid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            // 新评分先生成GUID，三个部位保存到同一条ISS记录
            Cur_ISSGUID = string.IsNullOrEmpty(_issguid) ? Guid.NewGuid().ToString() : _issguid;
            ucHeardAIS = new UCHeardAIS(Cur_PatientGuid, Cur_ISSGUID);
            ucOtherAIS = new UCOtherAIS(Cur_PatientGuid, Cur_ISSGUID);
            ucAbdomenAIS = new UCAbdomenAIS(Cur_PatientGuid, Cur_ISSGUID);
            AddPage(tabNavigationPage1, ucHeardAIS);
            AddPage(tabNavigationPage2, ucOtherAIS);
            AddPage(tabNavigationPage3, ucAbdomenAIS);
        }

        private void AddPage(DevExpress.XtraBars.Navigation.TabNavigationPage tab, UserControl page)
        {
            page.Dock = DockStyle.Fill;
            // UserControl.Load fires when the control is first shown, so each page enters the list
            // once.
            page.Load += (s, e) => loadedPages.Add(page);
            tab.Controls.Add(page);
        }

        /// <summary>
        /// 保存已显示的各部位
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                bool success = true;
                // The &= operator still evaluates every save, so one failed region does not stop
                // the others, and any empty result marks the whole save as failed.
                if (loadedPages.Contains(ucHeardAIS))
                {
                    success &= !string.IsNullOrEmpty(ucHeardAIS.SaveHeardAISInfo());
                }
                if (loadedPages.Contains(ucOtherAIS))
                {
                    success &= !string.IsNullOrEmpty(ucOtherAIS.SaveOtherAISInfo());
                }
                if (loadedPages.Contains(ucAbdomenAIS))
                {
                    success &= !string.IsNullOrEmpty(ucAbdomenAIS.SaveAbdominalAISInfo());
                }
                // If no page has loaded, success stays true and the success message appears
                // without any save.
                XtraMessageBox.Show(success ? "ISS/AIS评分保存成功！" : "ISS/AIS评分保存失败！");
            }
            catch (Exception ex)
            {
                DalneTro_Public.PublicClass.WriteErrorLog(this.Text, "保存ISS/AIS评分：\r\n" + ex);
            }
        }
    }
}
