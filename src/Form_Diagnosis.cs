/*
 * Collects one free-text diagnosis in a modal dialog. OK stores the trimmed text in diagnosisValue
 * and sets DialogResult.OK; Cancel only sets DialogResult.Cancel and leaves the field as it was.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZalteVia
{
    /// <summary>
    /// 添加诊断
    /// </summary>
    public partial class Form_Diagnosis : XtraForm
    {
        /// <summary>
        /// 确定后填入的诊断
        /// </summary>
        public string diagnosisValue = "";

        public Form_Diagnosis()
        {
            InitializeComponent();
        }

        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            // Trimming means whitespace-only input is returned as an empty string.
            diagnosisValue = textEdit_Diagnosis.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
