/*
 * A user control whose three numeric edit fields recolour their own text on every change: red when
 * the parsed reading falls outside a fixed range, black when it falls inside. Each handler reads
 * only its own field and no state is shared; a button empties one memo field.
 */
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
            // An emptied field, or text that is no number, keeps whatever colour it last had.
            double temperature;
            if (double.TryParse(textEdit5.Text.Trim(), out temperature))
            {
                // Both bounds count as in range: 36 and 37 stay black, while 37.5 or 35.9 turns
                // red.
                if (temperature > 37 || temperature < 36)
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
            double bloodSugar;
            if (double.TryParse(textEdit4.Text.Trim(), out bloodSugar))
            {
                // Exactly 3.9 or 11.1 shows black; 12 or 3.8 shows red.
                if (bloodSugar > 11.1 || bloodSugar < 3.9)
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
            int saturation;
            // Only whole numbers parse, so "96.5" fails and, like empty text, leaves the colour
            // unchanged.
            if (int.TryParse(textEdit3.Text.Trim(), out saturation))
            {
                // There is no upper limit: 95 and anything above it shows black.
                if (saturation < 95)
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

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base class free the rest.
        /// </summary>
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
