/*
 * Scores a head injury form whose check boxes fall into mutually exclusive groups. Each group is
 * tied to one number field (num2 to num8) and one string property of HeadAISDTO. A handler either
 * writes the checked box's score into both, or leaves them at 0 and empty. It then recomputes sum
 * as the total of num1 through num8. Checking a box unchecks the other boxes in its group, so each
 * sibling that was checked runs its own handler first. The checked box's score is assigned after
 * those unchecks, so it is the value that stays. Dispose releases the designer components.
 */
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using System;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCHeardAIS : UserControl
    {
        /// <summary>
        /// Nerve group, score 2. The handler runs both when the user clicks the box and when
        /// another box in the group unchecks it from code.
        /// </summary>
        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing Nerve first means that whichever branch runs, Nerve never keeps a score
            // from a box that is no longer checked. The checked branch writes Nerve again at its
            // end.
            HeadAISDTO.Nerve = "";
            if (checkEdit8.Checked == true)
            {
                // Siblings are unchecked before num2 is assigned. A sibling that was checked
                // raises its handler, which runs its else branch and sets num2 to 0. Assigning
                // num2 only after that keeps 2 as the final value. The else branch never touches
                // other boxes, so this chain stops after one level.
                checkEdit12.Checked = false;
                checkEdit11.Checked = false;
                checkEdit10.Checked = false;
                checkEdit9.Checked = false;
                checkEdit7.Checked = false;//这样才可以勾选，不冲突
                num2 = 2;
                // The total is rebuilt from all eight fields rather than adjusted, so it stays
                // consistent whatever order boxes change in. For example, with num3 = 4, num2 = 2
                // and the other fields at 0, sum becomes 6.
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Written last because a sibling's handler, run by the unchecks above, clears
                // Nerve at its start. Writing it here keeps "2" as the final text.
                HeadAISDTO.Nerve = num2.ToString();
            }
            else
            {
                // Reached when the user clears the box or another box in the group unchecks it.
                // The group then adds nothing to sum, and Nerve keeps the empty value set at the
                // top.
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Nerve group, score 1, with the same steps as checkEdit8. Example: with checkEdit8
        /// checked and sum at S, checking this box first runs checkEdit8's else branch, so num2 = 0
        /// and sum = S - 2. Then num2 = 1 and sum = S - 1.
        /// </summary>
        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Nerve = "";
            if (checkEdit7.Checked == true)
            {
                checkEdit12.Checked = false;
                checkEdit11.Checked = false;
                checkEdit10.Checked = false;
                checkEdit9.Checked = false;
                checkEdit8.Checked = false;
                num2 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Nerve = num2.ToString();
            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }
        /// <summary>
        /// Organ group of six boxes, checkEdit18 down to checkEdit13, scoring 6 down to 1 into num3
        /// and Organ. Each handler in the group follows the same order: clear the text, uncheck
        /// siblings, then assign the score.
        /// </summary>
        private void checkEdit18_CheckedChanged(object sender, EventArgs e)
        {

            // Emptied up front so an unchecked box leaves Organ as "" rather than its last score.
            HeadAISDTO.Organ = "";
            if (checkEdit18.Checked == true)
            {
                // Unchecking the other five first lets any one that was checked zero num3 through
                // its else branch. The assignment below then overrides that zero.
                checkEdit17.Checked = false;
                checkEdit16.Checked = false;
                checkEdit15.Checked = false;
                checkEdit14.Checked = false;
                checkEdit13.Checked = false;
                // Example: switching from checkEdit15 (num3 = 3, sum S) to this box runs
                // checkEdit15's else branch, giving num3 = 0 and sum = S - 3. The steps below then
                // give num3 = 6 and sum = S + 3.
                num3 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Set after the siblings' handlers have run and cleared Organ, so "6" is what
                // remains.
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                // Either cleared by the user or unchecked by a sibling's handler. Either way the
                // group contributes 0 and Organ stays "".
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Organ score 5. It follows the same clear, uncheck, assign order as checkEdit18, so the
        /// score survives the siblings' else branches.
        /// </summary>
        private void checkEdit17_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Organ = "";
            if (checkEdit17.Checked == true)
            {
                checkEdit18.Checked = false;
                checkEdit16.Checked = false;
                checkEdit15.Checked = false;
                checkEdit14.Checked = false;
                checkEdit13.Checked = false;
                num3 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Organ score 4. The same rules apply: siblings are unchecked before num3 and Organ are
        /// written.
        /// </summary>
        private void checkEdit16_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Organ = "";
            if (checkEdit16.Checked == true)
            {
                checkEdit18.Checked = false;
                checkEdit17.Checked = false;
                checkEdit15.Checked = false;
                checkEdit14.Checked = false;
                checkEdit13.Checked = false;
                num3 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Organ score 3. Unchecking leaves num3 at 0 and Organ empty.
        /// </summary>
        private void checkEdit15_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Organ = "";
            if (checkEdit15.Checked == true)
            {
                checkEdit18.Checked = false;
                checkEdit17.Checked = false;
                checkEdit16.Checked = false;
                checkEdit14.Checked = false;
                checkEdit13.Checked = false;
                num3 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Organ score 2. The assignment must stay after the sibling unchecks, or a previously
        /// checked sibling's handler would reset num3 to 0.
        /// </summary>
        private void checkEdit14_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Organ = "";
            if (checkEdit14.Checked == true)
            {
                checkEdit18.Checked = false;
                checkEdit17.Checked = false;
                checkEdit16.Checked = false;
                checkEdit15.Checked = false;
                checkEdit13.Checked = false;//这样才可以勾选，不冲突
                num3 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Organ score 1, the lowest value in the group.
        /// </summary>
        private void checkEdit13_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Organ = "";
            if (checkEdit13.Checked == true)
            {
                checkEdit18.Checked = false;
                checkEdit17.Checked = false;
                checkEdit16.Checked = false;
                checkEdit15.Checked = false;
                checkEdit14.Checked = false;
                num3 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Organ = num3.ToString();
            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// BrainTissue group of five boxes, checkEdit24 down to checkEdit20, scoring 6 down to 2
        /// into num4 and BrainTissue.
        /// </summary>
        private void checkEdit24_CheckedChanged(object sender, EventArgs e)
        {
            // Cleared first so that an unchecked box leaves BrainTissue with no score.
            HeadAISDTO.BrainTissue = "";
            if (checkEdit24.Checked == true)
            {
                // Any sibling that was checked drops out here. Its handler sets num4 to 0 and
                // recomputes sum before this handler writes 6.
                checkEdit23.Checked = false;
                checkEdit22.Checked = false;
                checkEdit21.Checked = false;
                checkEdit20.Checked = false;
                // Example: from checkEdit22 checked (num4 = 4, sum S), sum goes to S - 4 during
                // the sibling's handler, then to S + 2 once num4 is 6.
                num4 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Written after the sibling handlers have cleared BrainTissue, so the final text
                // is "6".
                HeadAISDTO.BrainTissue = num4.ToString();
            }
            else
            {
                // Unchecked by the user or by a sibling: the group adds 0 to sum.
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// BrainTissue score 5, with the same order of clearing, unchecking and assigning.
        /// </summary>
        private void checkEdit23_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BrainTissue = "";
            if (checkEdit23.Checked == true)
            {
                checkEdit24.Checked = false;
                checkEdit22.Checked = false;
                checkEdit21.Checked = false;
                checkEdit20.Checked = false;
                num4 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BrainTissue = num4.ToString();
            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// BrainTissue score 4. Its score survives because num4 is set after the siblings' else
        /// branches run.
        /// </summary>
        private void checkEdit22_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.BrainTissue = "";
            if (checkEdit22.Checked == true)
            {
                checkEdit24.Checked = false;
                checkEdit23.Checked = false;
                checkEdit21.Checked = false;
                checkEdit20.Checked = false;
                num4 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BrainTissue = num4.ToString();
            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// BrainTissue score 3. When unchecked, num4 is 0 and BrainTissue is "".
        /// </summary>
        private void checkEdit21_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.BrainTissue = "";
            if (checkEdit21.Checked == true)
            {
                checkEdit24.Checked = false;
                checkEdit23.Checked = false;
                checkEdit22.Checked = false;
                checkEdit20.Checked = false;
                num4 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BrainTissue = num4.ToString();
            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// BrainTissue score 2, the lowest score this group assigns.
        /// </summary>
        private void checkEdit20_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.BrainTissue = "";
            if (checkEdit20.Checked == true)
            {
                checkEdit24.Checked = false;
                checkEdit23.Checked = false;
                checkEdit22.Checked = false;
                checkEdit21.Checked = false;
                num4 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BrainTissue = num4.ToString();
            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// CerebralHematoma group of four boxes, checkEdit28 down to checkEdit25, scoring 5 down to
        /// 2 into num5 and CerebralHematoma.
        /// </summary>
        private void checkEdit28_CheckedChanged(object sender, EventArgs e)
        {

            // Emptied so an unchecked box does not leave a stale hematoma score in the DTO.
            HeadAISDTO.CerebralHematoma = "";
            if (checkEdit28.Checked == true)
            {
                // A previously checked sibling runs its else branch here and sets num5 to 0. That
                // is why num5 is assigned only afterward.
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                // Example: from checkEdit26 (num5 = 3, sum S), the sibling's handler gives sum S -
                // 3, then this gives num5 = 5 and sum S + 2.
                num5 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.CerebralHematoma = num5.ToString();
            }
            else
            {
                // The group contributes 0 whenever this box ends unchecked.
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// CerebralHematoma score 4, handled in the same clear, uncheck, assign order.
        /// </summary>
        private void checkEdit27_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.CerebralHematoma = "";
            if (checkEdit27.Checked == true)
            {
                checkEdit28.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                num5 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.CerebralHematoma = num5.ToString();
            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// CerebralHematoma score 3. Unchecking leaves num5 at 0.
        /// </summary>
        private void checkEdit26_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.CerebralHematoma = "";
            if (checkEdit26.Checked == true)
            {
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit25.Checked = false;
                num5 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.CerebralHematoma = num5.ToString();
            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// CerebralHematoma score 2, the lowest in the group.
        /// </summary>
        private void checkEdit25_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.CerebralHematoma = "";
            if (checkEdit25.Checked == true)
            {
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                num5 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.CerebralHematoma = num5.ToString();
            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Ventricle group of four boxes, checkEdit34 down to checkEdit31, scoring 5 down to 2 into
        /// num6 and Ventricle.
        /// </summary>
        private void checkEdit34_CheckedChanged(object sender, EventArgs e)
        {

            // Cleared first so an unchecked box leaves Ventricle empty.
            HeadAISDTO.Ventricle = "";
            if (checkEdit34.Checked == true)
            {
                // A sibling that was checked zeroes num6 in its handler before this one assigns 5.
                checkEdit33.Checked = false;
                checkEdit32.Checked = false;
                checkEdit31.Checked = false;
                num6 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Written after the siblings have cleared Ventricle, so "5" is kept.
                HeadAISDTO.Ventricle = num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Ventricle score 4. It follows the same ordering rules as checkEdit34.
        /// </summary>
        private void checkEdit33_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Ventricle = "";
            if (checkEdit33.Checked == true)
            {
                checkEdit34.Checked = false;
                checkEdit32.Checked = false;
                checkEdit31.Checked = false;
                num6 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Ventricle = num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Ventricle score 3. num6 is assigned only after the siblings are unchecked.
        /// </summary>
        private void checkEdit32_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Ventricle = "";
            if (checkEdit32.Checked == true)
            {
                checkEdit34.Checked = false;
                checkEdit33.Checked = false;
                checkEdit31.Checked = false;
                num6 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Ventricle = num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Ventricle score 2, the lowest in the group.
        /// </summary>
        private void checkEdit31_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Ventricle = "";
            if (checkEdit31.Checked == true)
            {
                checkEdit34.Checked = false;
                checkEdit33.Checked = false;
                checkEdit32.Checked = false;
                num6 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Ventricle = num6.ToString();
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Consciousness group of five boxes, checkEdit40 down to checkEdit36, scoring 5 down to 1
        /// into num7 and Consciousness.
        /// </summary>
        private void checkEdit40_CheckedChanged(object sender, EventArgs e)
        {
            // Emptied first so an unchecked box leaves no consciousness score.
            HeadAISDTO.Consciousness = "";
            if (checkEdit40.Checked == true)
            {
                // A previously checked sibling runs its else branch here, zeroing num7 before the
                // assignment below.
                checkEdit39.Checked = false;
                checkEdit38.Checked = false;
                checkEdit37.Checked = false;
                checkEdit36.Checked = false;
                // Example: from checkEdit36 (num7 = 1, sum S), sum drops to S - 1 in the sibling's
                // handler, then becomes S + 4 once num7 is 5.
                num7 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Consciousness = num7.ToString();
            }
            else
            {
                // Unchecked by the user or a sibling, the group adds 0 to sum.
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Consciousness score 4, with the same clear, uncheck, assign order.
        /// </summary>
        private void checkEdit39_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Consciousness = "";
            if (checkEdit39.Checked == true)
            {
                checkEdit40.Checked = false;
                checkEdit38.Checked = false;
                checkEdit37.Checked = false;
                checkEdit36.Checked = false;
                num7 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Consciousness = num7.ToString();
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Consciousness score 3. When unchecked, num7 is 0 and Consciousness is "".
        /// </summary>
        private void checkEdit38_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Consciousness = "";
            if (checkEdit38.Checked == true)
            {
                checkEdit40.Checked = false;
                checkEdit39.Checked = false;
                checkEdit37.Checked = false;
                checkEdit36.Checked = false;
                num7 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Consciousness = num7.ToString();
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Consciousness score 2. num7 is set after the siblings' handlers finish.
        /// </summary>
        private void checkEdit37_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Consciousness = "";
            if (checkEdit37.Checked == true)
            {
                checkEdit40.Checked = false;
                checkEdit39.Checked = false;
                checkEdit38.Checked = false;
                checkEdit36.Checked = false;
                num7 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Consciousness = num7.ToString();
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Consciousness score 1, the lowest in the group.
        /// </summary>
        private void checkEdit36_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Consciousness = "";
            if (checkEdit36.Checked == true)
            {
                checkEdit40.Checked = false;
                checkEdit39.Checked = false;
                checkEdit38.Checked = false;
                checkEdit37.Checked = false;
                num7 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Consciousness = num7.ToString();
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones group of six boxes, checkEdit47 down to checkEdit42, scoring 6 down to 1 into num8
        /// and Bones.
        /// </summary>
        private void checkEdit47_CheckedChanged(object sender, EventArgs e)
        {

            // Cleared first so an unchecked box leaves Bones empty.
            HeadAISDTO.Bones = "";
            if (checkEdit47.Checked == true)
            {
                // Siblings that were checked run their else branch here and reset num8 to 0.
                // Assigning num8 afterward keeps 6.
                checkEdit46.Checked = false;
                checkEdit45.Checked = false;
                checkEdit44.Checked = false;
                checkEdit43.Checked = false;
                checkEdit42.Checked = false;
                // Example: from checkEdit42 (num8 = 1, sum S), sum becomes S - 1 in the sibling's
                // handler, then S + 5 once num8 is 6.
                num8 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Written after the siblings have cleared Bones, so "6" remains.
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                // The group contributes 0 when this box ends unchecked.
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones score 5. It keeps the same ordering so the score survives the sibling handlers.
        /// </summary>
        private void checkEdit46_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Bones = "";
            if (checkEdit46.Checked == true)
            {
                checkEdit47.Checked = false;
                checkEdit45.Checked = false;
                checkEdit44.Checked = false;
                checkEdit43.Checked = false;
                checkEdit42.Checked = false;
                num8 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones score 4. Unchecking leaves num8 at 0 and Bones empty.
        /// </summary>
        private void checkEdit45_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Bones = "";
            if (checkEdit45.Checked == true)
            {
                checkEdit47.Checked = false;
                checkEdit46.Checked = false;
                checkEdit44.Checked = false;
                checkEdit43.Checked = false;
                checkEdit42.Checked = false;
                num8 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones score 3, handled like the rest of the group.
        /// </summary>
        private void checkEdit44_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Bones = "";
            if (checkEdit44.Checked == true)
            {
                checkEdit47.Checked = false;
                checkEdit46.Checked = false;
                checkEdit45.Checked = false;
                checkEdit43.Checked = false;
                checkEdit42.Checked = false;
                num8 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones score 2. num8 is assigned only after the sibling unchecks.
        /// </summary>
        private void checkEdit43_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Bones = "";
            if (checkEdit43.Checked == true)
            {
                checkEdit47.Checked = false;
                checkEdit46.Checked = false;
                checkEdit45.Checked = false;
                checkEdit44.Checked = false;
                checkEdit42.Checked = false;
                num8 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Bones score 1, the lowest in the group.
        /// </summary>
        private void checkEdit42_CheckedChanged(object sender, EventArgs e)
        {

            HeadAISDTO.Bones = "";
            if (checkEdit42.Checked == true)
            {
                checkEdit47.Checked = false;
                checkEdit46.Checked = false;
                checkEdit45.Checked = false;
                checkEdit44.Checked = false;
                checkEdit43.Checked = false;
                num8 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Bones = num8.ToString();
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit Dispose, when disposing
            // is true. When disposing is false, other managed objects are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so UserControl can release its own window handle and child controls,
            // whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
