/*
 * Keeps two groups of check boxes on this control to at most one tick per group. Each
 * CheckedChanged handler acts only when its own box becomes ticked, then sets every other box in
 * its group to unticked. Those assignments raise the other boxes' handlers, which see Checked
 * false and return at once, so one click settles after a single level. The groups share no state
 * besides the controls themselves, and the constructor builds those controls before any handler
 * can run.
 */
using System;
using System.Collections.Generic;
using DalneTro_Public.Console;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Console = DalneTro_Public.Console.Console;
using DevExpress.XtraBars.Navigation;
using DalneTro_Public.DevExpress;
using System.Drawing;
using DalneTro_DTO.Entity;
using ZalteVia.Component;
using DalneTro_MultiSystemPublic.BaseClass;
using DalneTro_DTO.Emu;
using DalneTro_DTO;

namespace ZalteVia.Page
{
    public partial class UCHeardAIS : UserControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>      
        public UCHeardAIS()
        {
            InitializeComponent();
            // Called after InitializeComponent, once the controls have been created.
            InitList();
        }


        /// <summary>
        /// Nerve group: checkEdit7 to checkEdit12 carry 1 to 6 points. Each handler clears the
        /// other five, so at most one level stays ticked. Unticking the ticked box leaves none
        /// ticked.
        /// </summary>
        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only on a tick. Clearing the others fires their handlers with Checked false, so
            // they return at once and the cascade stops after one level.
            if (checkEdit7.Checked)
            {
                // Example: with checkEdit9 ticked, ticking checkEdit7 sets checkEdit9 false here,
                // and checkEdit9's handler then runs with Checked false and returns, so only
                // checkEdit7 stays ticked.
                checkEdit8.Checked = false;
                checkEdit9.Checked = false;
                checkEdit10.Checked = false;
                checkEdit11.Checked = false;
                checkEdit12.Checked = false;

            }
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            // The same rule holds for checkEdit8. Unticking it leaves the other five untouched, so
            // the group can end with no box ticked.
            if (checkEdit8.Checked)
            {
                checkEdit7.Checked = false;
                checkEdit9.Checked = false;
                checkEdit10.Checked = false;
                checkEdit11.Checked = false;
                checkEdit12.Checked = false;

            }

        }

        /// <summary>
        /// The list of boxes to clear differs from handler to handler only in which one is left
        /// out. A box added to the group has to be cleared in every handler here and given one of
        /// its own, or two ticks can coexist.
        /// </summary>
        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit9.Checked)
            {
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                checkEdit10.Checked = false;
                checkEdit11.Checked = false;
                checkEdit12.Checked = false;

            }
        }

        private void checkEdit10_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit10.Checked)
            {
                checkEdit8.Checked = false;
                checkEdit9.Checked = false;
                checkEdit7.Checked = false;
                checkEdit11.Checked = false;
                checkEdit12.Checked = false;

            }
        }

        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit11.Checked)
            {
                // Clearing an already unticked box changes nothing, so these assignments do no
                // harm when only one other box was ticked.
                checkEdit8.Checked = false;
                checkEdit9.Checked = false;
                checkEdit10.Checked = false;
                checkEdit7.Checked = false;
                checkEdit12.Checked = false;

            }

        }

        private void checkEdit12_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit12.Checked)
            {
                checkEdit8.Checked = false;
                checkEdit9.Checked = false;
                checkEdit10.Checked = false;
                checkEdit11.Checked = false;
                checkEdit7.Checked = false;

            }
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Vessel group: checkEdit6 down to checkEdit2 carry 1 to 5 points. Each of these handlers
        /// also clears checkEdit1, following the same one-level rule as the nerve group.
        /// </summary>
        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking checkEdit6 clears checkEdit5 to checkEdit2 and also checkEdit1. Picking any
            // vessel level therefore always removes a tick from checkEdit1.
            if (checkEdit6.Checked)
            {
                checkEdit5.Checked = false;
                checkEdit4.Checked = false;
                checkEdit3.Checked = false;
                checkEdit2.Checked = false;
                checkEdit1.Checked = false;
            }
        }

        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit5.Checked)
            {
                checkEdit6.Checked = false;
                checkEdit4.Checked = false;
                checkEdit3.Checked = false;
                checkEdit2.Checked = false;
                checkEdit1.Checked = false;
            }
        }

        /// <summary>
        /// checkEdit4 sits in the middle of the vessel group. Ticking it clears both the higher box
        /// (checkEdit6, checkEdit5) and the lower ones (checkEdit3, checkEdit2), plus checkEdit1.
        /// </summary>
        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit4.Checked)
            {
                checkEdit6.Checked = false;
                checkEdit5.Checked = false;
                checkEdit3.Checked = false;
                checkEdit2.Checked = false;
                checkEdit1.Checked = false;
            }
        }

        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit3.Checked)
            {
                checkEdit6.Checked = false;
                checkEdit5.Checked = false;
                checkEdit4.Checked = false;
                checkEdit2.Checked = false;
                checkEdit1.Checked = false;
            }
        }

        /// <summary>
        /// checkEdit1 is cleared only when checkEdit2 becomes ticked. Unticking checkEdit2
        /// afterwards does not tick checkEdit1 again, so the group may end with nothing ticked.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit2.Checked)
            {
                checkEdit6.Checked = false;
                checkEdit5.Checked = false;
                checkEdit4.Checked = false;
                checkEdit3.Checked = false;
                checkEdit1.Checked = false;
            }
        }

    }
}
