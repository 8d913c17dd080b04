/*
 * Three check boxes act as mutually exclusive choices for a lumbar joint score of 3, 2 or 1. Each
 * handler unchecks the other two, stores its score in num6, recomputes sum from num1 through num6,
 * and writes the score as text into AbdominalAISDTO.LumbarJoint. Unchecking a box zeroes num6 and
 * leaves LumbarJoint empty.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DalneTro_DTO;
using System;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCAbdomenAIS : UserControl
    {
        private void checkEdit33_CheckedChanged(object sender, EventArgs e)
        {
            // Cleared first so an unchecked box leaves it empty and a checked one ends with
            // exactly one digit, such as "3".
            AbdominalAISDTO.LumbarJoint = "";
            if (checkEdit33.Checked)
            {
                // Unchecking a checked box runs its handler, which zeroes num6 and clears
                // LumbarJoint, so the score must be set after these lines.
                checkEdit32.Checked = false;
                checkEdit31.Checked = false;
                num6 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
                AbdominalAISDTO.LumbarJoint += num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
            }
        }

        private void checkEdit32_CheckedChanged(object sender, EventArgs e)
        {
            AbdominalAISDTO.LumbarJoint = "";
            if (checkEdit32.Checked)
            {
                checkEdit33.Checked = false;
                checkEdit31.Checked = false;
                num6 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
                AbdominalAISDTO.LumbarJoint += num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
            }
        }

        private void checkEdit31_CheckedChanged(object sender, EventArgs e)
        {
            AbdominalAISDTO.LumbarJoint = "";
            if (checkEdit31.Checked)
            {
                checkEdit33.Checked = false;
                checkEdit32.Checked = false;
                num6 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
                AbdominalAISDTO.LumbarJoint += num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when no designer components were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
