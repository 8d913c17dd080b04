/*
 * Turns ticks on groups of check boxes into a per-item grade and a running total. Each group
 * stands for one item of SurfaceOthersAISDTO, such as Frostbite, Asphyxia, Drowning,
 * ElectricInjury or PrimaryHypothermia, and each box in a group carries a fixed grade. A handler
 * first clears its item's text. On a tick it unticks the other boxes in the group, stores the
 * grade in that group's num field, recomputes sum from num1 to num10 and writes the grade back as
 * text. On an untick it zeroes the num field and recomputes sum, so sum always reflects the
 * current ticks.
 */
using System;

namespace ZalteVia.Page
{
    partial class UCOtherAIS
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true. base.Dispose
            // runs in both cases so the control's own handles are freed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 单项选择事件
        private void checkEdit31_CheckedChanged(object sender, EventArgs e)
        {
            // The item is cleared before the check so that an untick leaves it empty rather than
            // holding the previous grade.
            SurfaceOthersAISDTO.Frostbite = "";
            if (checkEdit31.Checked == true)
            {
                // These sibling boxes are unticked before num6 is set. Any sibling handler that
                // runs now therefore cannot overwrite the grade assigned next.
                checkEdit33.Checked = false;
                checkEdit32.Checked = false;
                num6 = 1;
                // Every handler sums all ten fields instead of adjusting sum by a difference, so a
                // stale value cannot build up. Example: num6 = 1, num7 = 4 and the rest 0 give sum
                // = 5.
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                // Concatenating with an empty string writes the number as decimal text, here "1".
                SurfaceOthersAISDTO.Frostbite = num6+"";
            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit41_CheckedChanged(object sender, EventArgs e)
        {
            // Asphyxia grades are 5, 4 and 3 for checkEdit41, checkEdit40 and checkEdit39. All
            // three share num7, so only the last tick counts toward sum.
            SurfaceOthersAISDTO.Asphyxia = "";
            if (checkEdit41.Checked == true)
            {
                // Order matters. If checkEdit40 was ticked, clearing it here runs its else branch,
                // which sets num7 to 0 and empties Asphyxia. Only after that do the next lines set
                // num7 to 5 and write "5".
                checkEdit40.Checked = false;
                checkEdit39.Checked = false;
                num7 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Asphyxia = num7+"";
            }
            else
            {
                // Unticking the only ticked Asphyxia box drops its grade from the total. Example:
                // sum 9 with num7 = 5 becomes 4.
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit40_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Asphyxia = "";
            if (checkEdit40.Checked == true)
            {
                // Trace: with checkEdit41 ticked (num7 = 5), ticking checkEdit40 zeroes num7
                // through checkEdit41's handler, then sets it to 4. The total falls by 1 and
                // Asphyxia reads "4".
                checkEdit41.Checked = false;
                checkEdit39.Checked = false;
                num7 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Asphyxia = num7+"";
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit39_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Asphyxia = "";
            if (checkEdit39.Checked == true)
            {
                checkEdit41.Checked = false;
                checkEdit40.Checked = false;
                num7 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Asphyxia = num7+"";
            }
            else
            {
                num7 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit48_CheckedChanged(object sender, EventArgs e)
        {
            // Drowning grades are 6, 4 and 3 for checkEdit48, checkEdit46 and checkEdit45, all
            // held in num8.
            SurfaceOthersAISDTO.Drowning = "";
            if (checkEdit48.Checked == true)
            {
                checkEdit46.Checked = false;
                checkEdit45.Checked = false;
                // Example: with num6 = 1 and num7 = 3, ticking checkEdit48 gives sum = 1 + 3 + 6 =
                // 10.
                num8 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Drowning = num8+"";
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit46_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Drowning = "";
            if (checkEdit46.Checked == true)
            {
                checkEdit48.Checked = false;
                checkEdit45.Checked = false;
                num8 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Drowning = num8+"";
            }
            else
            {
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit45_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Drowning = "";
            if (checkEdit45.Checked == true)
            {
                checkEdit48.Checked = false;
                checkEdit46.Checked = false;
                num8 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Drowning = num8+"";
            }
            else
            {
                // Zeroing num8 before recomputing keeps an unticked Drowning box out of sum.
                num8 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit53_CheckedChanged(object sender, EventArgs e)
        {
            // ElectricInjury grades are 5, 3 and 2 for checkEdit53, checkEdit51 and checkEdit50,
            // held in num9.
            SurfaceOthersAISDTO.ElectricInjury = "";
            if (checkEdit53.Checked == true)
            {
                checkEdit51.Checked = false;
                checkEdit50.Checked = false;
                num9 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.ElectricInjury = num9+"";
            }
            else
            {
                num9 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit51_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.ElectricInjury = "";
            if (checkEdit51.Checked == true)
            {
                checkEdit53.Checked = false;
                checkEdit50.Checked = false;
                // Moving the tick from checkEdit53 to checkEdit51 first zeroes num9 through
                // checkEdit53's handler, then sets it to 3. The total drops by 2.
                num9 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.ElectricInjury = num9+"";
            }
            else
            {
                num9 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit50_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.ElectricInjury = "";
            if (checkEdit50.Checked == true)
            {
                checkEdit53.Checked = false;
                checkEdit51.Checked = false;
                num9 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.ElectricInjury = num9+"";
            }
            else
            {
                num9 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit59_CheckedChanged(object sender, EventArgs e)
        {
            // PrimaryHypothermia has five boxes. checkEdit59 down to checkEdit55 map to grades 5
            // down to 1 in num10, so each handler clears four siblings instead of two.
            SurfaceOthersAISDTO.PrimaryHypothermia = "";
            if (checkEdit59.Checked == true)
            {
                checkEdit58.Checked = false;
                checkEdit57.Checked = false;
                checkEdit56.Checked = false;
                checkEdit55.Checked = false;
                // Sibling clearing happens above, so num10 set here is the value that stays.
                // Example: moving the tick from checkEdit57 to checkEdit59 raises sum by 2.
                num10 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.PrimaryHypothermia = num10+"";
            }
            else
            {
                num10 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit58_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.PrimaryHypothermia = "";
            if (checkEdit58.Checked == true)
            {
                checkEdit59.Checked = false;
                checkEdit57.Checked = false;
                checkEdit56.Checked = false;
                checkEdit55.Checked = false;
                num10 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.PrimaryHypothermia = num10+"";
            }
            else
            {
                num10 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit57_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.PrimaryHypothermia = "";
            if (checkEdit57.Checked == true)
            {
                checkEdit59.Checked = false;
                checkEdit58.Checked = false;
                checkEdit56.Checked = false;
                checkEdit55.Checked = false;
                num10 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.PrimaryHypothermia = num10+"";
            }
            else
            {
                num10 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit56_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.PrimaryHypothermia = "";
            if (checkEdit56.Checked == true)
            {
                checkEdit59.Checked = false;
                checkEdit58.Checked = false;
                checkEdit57.Checked = false;
                checkEdit55.Checked = false;
                num10 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.PrimaryHypothermia = num10+"";
            }
            else
            {
                num10 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        private void checkEdit55_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.PrimaryHypothermia = "";
            if (checkEdit55.Checked == true)
            {
                checkEdit59.Checked = false;
                checkEdit58.Checked = false;
                checkEdit57.Checked = false;
                checkEdit56.Checked = false;
                // checkEdit55 is the lowest PrimaryHypothermia grade. Ticking it still clears all
                // four higher boxes before num10 becomes 1.
                num10 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.PrimaryHypothermia = num10+"";
            }
            else
            {
                // An untick of checkEdit55 leaves PrimaryHypothermia empty and num10 at 0, the
                // same state as when no box in the group was ever ticked.
                num10 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
        #endregion
    }
}
