using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCPrehospitalInfo : UserControl
    {
        public UCPrehospitalInfo()
        {
            InitializeComponent();
        }

        private void textEdit5_EditValueChanged(object sender, EventArgs e)
        {
            // An emptied field keeps whatever colour it last had; only non-blank text is
            // re-checked.
            if (!String.IsNullOrEmpty(textEdit5.Text.Trim() ?? ""))
            {
                // Both bounds count as normal: 36 and 37 stay black, while 35.9 or 37.1 turn red.
                if (double.Parse(textEdit5.Text.Trim() ?? "") > 37 || double.Parse(textEdit5.Text.Trim() ?? "") < 36)
                {
                    textEdit5.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    textEdit5.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        private void textEdit4_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(textEdit4.Text.Trim() ?? ""))
            {
                // 3.9 and 11.1 count as normal; only values strictly outside that range turn red.
                if (double.Parse(textEdit4.Text.Trim() ?? "") > 11.1 || double.Parse(textEdit4.Text.Trim() ?? "") < 3.9)
                {
                    textEdit4.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    textEdit4.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        private void textEdit3_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(textEdit3.Text.Trim() ?? ""))
            {
                // Parsed as a whole number; 95 stays black, 94 turns red, and there is no upper
                // limit.
                if (int.Parse(textEdit3.Text.Trim().ToString()) < 95)
                {
                    textEdit3.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    textEdit3.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            memoEdit6.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
