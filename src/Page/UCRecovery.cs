/*
 * Loads a patient's trauma recovery record from a web service into a form of radio groups and
 * toggle tiles, and posts the edited record back. UCRecovery_Load fetches the record by patient
 * GUID, fills the radio groups and turns on the tiles whose codes appear in the comma-separated
 * TreatmentWay and TakeMedicine strings. A tile's selection is kept only in its label's colours:
 * ColorChange flips a tile between selected and unselected, the click handlers call it, and
 * SaveRecovery reads the white text colour back to rebuild the code strings. SaveRecovery is
 * called from outside this class and sends the guid and patientguid that the load step took from
 * the fetched record.
 */
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCRecovery : UserControl
    {
        /// <summary>
        /// Only stores the patient GUID; the fetch happens in UCRecovery_Load, which
        /// InitializeComponent wires to the Load event, so it runs when the control first loads
        /// rather than on construction.
        /// </summary>
        public UCRecovery(string _guid)
        {
            InitializeComponent();
            patientguid = _guid;
        }

        /// <summary>
        /// Set by the constructor and then replaced by the fetched record's PatientGuid, if a
        /// record comes back; SaveRecovery sends whichever value is current.
        /// </summary>
        public string patientguid;
        /// <summary>
        /// GUID of the fetched record, sent back unchanged by SaveRecovery; stays null when the
        /// service returns no record.
        /// </summary>
        public string guid;
        public string treatmentWay;

        private void UCRecovery_Load(object sender, EventArgs e)
        {
            // The patient GUID is formatted straight into the query string; a null res leaves
            // every control in its designer state, with all tiles unselected.
            string url = string.Format("api/service/T_Service_Trauma_Recovery/GetRecery?patientGuid={0}", patientguid);
            var res = DBHelpClass.GetDateModel<TraumaRecovery>(url);
            if (res != null)
            {
                // A value that matches no item's value leaves the group with no selection, which
                // SaveRecovery later saves as an empty string.
                radio_Treatment.EditValue = res.Treatment;
                radio_TreatmentPlace.EditValue = res.TreatmentPlace;
                if (!string.IsNullOrEmpty(res.TreatmentWay))
                {
                    // Code "N" maps to treatment tile N, from 1 to 7; any other code, for example
                    // "8" or " 2" with a space, matches no branch and is ignored.
                    string[] treatments = res.TreatmentWay.Split(',');
                    if (treatments.Length > 0)
                    {
                        for (int i = 0; i < treatments.Length; i++)
                        {
                            // ColorChange toggles rather than sets, so this relies on every tile
                            // starting unselected; a code listed twice, as in "3,3", turns tile 3
                            // on and then off again.
                            if (treatments[i] == "1")
                                ColorChange(lbl_treatmentWay1, panel_treatmentWay1);
                            if (treatments[i] == "2")
                                ColorChange(lbl_treatmentWay2, panel_treatmentWay2);
                            if (treatments[i] == "3")
                                ColorChange(lbl_treatmentWay3, panel_treatmentWay3);
                            if (treatments[i] == "4")
                                ColorChange(lbl_treatmentWay4, panel_treatmentWay4);
                            if (treatments[i] == "5")
                                ColorChange(lbl_treatmentWay5, panel_treatmentWay5);
                            if (treatments[i] == "6")
                                ColorChange(lbl_treatmentWay6, panel_treatmentWay6);
                            if (treatments[i] == "7")
                                ColorChange(lbl_treatmentWay7, panel_treatmentWay7);
                        }

                    }
                }
                radio_Propaganda.EditValue = res.Propaganda;
                radio_PropagandaWay.EditValue = res.PropagandaWay;
                if (!string.IsNullOrEmpty(res.TakeMedicine))
                {
                    // Same scheme as the treatment tiles, with codes 1 to 6 mapping to the six
                    // medicine tiles.
                    string[] medicines = res.TakeMedicine.Split(',');
                    if (medicines.Length > 0)
                    {
                        for (int i = 0; i < medicines.Length; i++)
                        {
                            if (medicines[i] == "1")
                                ColorChange(lbl_takeMedicine1, panel_takeMedicine1);
                            if (medicines[i] == "2")
                                ColorChange(lbl_takeMedicine2, panel_takeMedicine2);
                            if (medicines[i] == "3")
                                ColorChange(lbl_takeMedicine3, panel_takeMedicine3);
                            if (medicines[i] == "4")
                                ColorChange(lbl_takeMedicine4, panel_takeMedicine4);
                            if (medicines[i] == "5")
                                ColorChange(lbl_takeMedicine5, panel_takeMedicine5);
                            if (medicines[i] == "6")
                                ColorChange(lbl_takeMedicine6, panel_takeMedicine6);
                        }

                    }
                }

                // Overwriting both identifiers here ties the next save to the loaded record's GUID
                // and the patient GUID stored on it.
                guid = res.GUID;
                patientguid = res.PatientGuid;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void SaveRecovery()
        {
            try
            {
                TraumaRecovery t_p_list = new TraumaRecovery();
                // The endpoint takes a list, so the single record is wrapped in a one-item list
                // before posting.
                List<TraumaRecovery> model_list = new List<TraumaRecovery>();
                t_p_list.GUID = guid;
                t_p_list.PatientGuid = patientguid;
                // SelectedIndex is checked first so that an unselected group gives an empty string
                // instead of calling ToString on a null EditValue.
                t_p_list.Treatment = radio_Treatment.SelectedIndex > -1 ? radio_Treatment.EditValue.ToString() : "";
                t_p_list.TreatmentPlace = radio_TreatmentPlace.SelectedIndex > -1 ? radio_TreatmentPlace.EditValue.ToString() : ""; ;

                // Tiles are read in fixed order 1 to 7, and a comma is added only when the string
                // is already non-empty, so the result is ascending whatever order the user clicked
                // in: tiles 5 and 2 selected give "2,5", none selected gives "".
                string treatwayValue = "";
                // White text is the selected marker set by ColorChange; changing the selected
                // colour there without changing these checks would make every tile save as
                // unselected.
                if (lbl_treatmentWay1.ForeColor == Color.White)
                    treatwayValue = "1";
                if (lbl_treatmentWay2.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "2";
                    }
                    else
                    {
                        treatwayValue += ",2";
                    }
                }

                if (lbl_treatmentWay3.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "3";
                    }
                    else
                    {
                        treatwayValue += ",3";
                    }
                }

                if (lbl_treatmentWay4.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "4";
                    }
                    else
                    {
                        treatwayValue += ",4";
                    }
                }
                if (lbl_treatmentWay5.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "5";
                    }
                    else
                    {
                        treatwayValue += ",5";
                    }
                }

                if (lbl_treatmentWay6.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "6";
                    }
                    else
                    {
                        treatwayValue += ",6";
                    }
                }

                if (lbl_treatmentWay7.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(treatwayValue))
                    {
                        treatwayValue += "7";
                    }
                    else
                    {
                        treatwayValue += ",7";
                    }
                }
                t_p_list.TreatmentWay = treatwayValue;
                t_p_list.Propaganda = radio_Propaganda.SelectedIndex > -1 ? radio_Propaganda.EditValue.ToString() : "";
                t_p_list.PropagandaWay = radio_PropagandaWay.SelectedIndex > -1 ? radio_PropagandaWay.EditValue.ToString() : "";
                // Built the same way as the treatment string, over the six medicine tiles; for
                // example, tiles 1, 4 and 6 selected give "1,4,6".
                string takemedicineValue = "";
                if (lbl_takeMedicine1.ForeColor == Color.White)
                    takemedicineValue = "1";
                if (lbl_takeMedicine2.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(takemedicineValue))
                    {
                        takemedicineValue += "2";
                    }
                    else
                    {
                        takemedicineValue += ",2";
                    }
                }

                if (lbl_takeMedicine3.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(takemedicineValue))
                    {
                        takemedicineValue += "3";
                    }
                    else
                    {
                        takemedicineValue += ",3";
                    }
                }

                if (lbl_takeMedicine4.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(takemedicineValue))
                    {
                        takemedicineValue += "4";
                    }
                    else
                    {
                        takemedicineValue += ",4";
                    }
                }
                if (lbl_takeMedicine5.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(takemedicineValue))
                    {
                        takemedicineValue += "5";
                    }
                    else
                    {
                        takemedicineValue += ",5";
                    }
                }

                if (lbl_takeMedicine6.ForeColor == Color.White)
                {
                    if (string.IsNullOrEmpty(takemedicineValue))
                    {
                        takemedicineValue += "6";
                    }
                    else
                    {
                        takemedicineValue += ",6";
                    }
                }
                t_p_list.TakeMedicine = takemedicineValue;
                // The creator is the current user from Information.User, not a value loaded from
                // the fetched record.
                t_p_list.CreatorID = Information.User.ID;
                model_list.Add(t_p_list);
                string url = "api/service/T_Service_Trauma_Recovery/SaveRecovery";
                ClientFactory<TraumaRecovery> factory = new HttpClientFactory<TraumaRecovery>();
                Client<TraumaRecovery> client = factory.VisitFactory();
                DalneTro_DTO.ListEntity<TraumaRecovery> info = client.Post(url, model_list);
                // A failed call or an empty DataString both end in the same generic failure
                // message.
                if (info.Success)
                {
                    if (!string.IsNullOrEmpty(info.DataString))
                    {
                        // A reply containing "Success" is parsed as a JSON object and its Msg
                        // field is shown if non-empty; the cast and json["Msg"] throw if the reply
                        // is not an object or has no Msg field.
                        if (info.DataString.Contains("Success"))
                        {
                            var json = (JObject)JsonConvert.DeserializeObject(info.DataString);
                            string message = json["Msg"].ToString();
                            if (!string.IsNullOrEmpty(message))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(message);
                            }
                        }
                        else
                        {
                            // Any other reply is shown as text, with slashes, backslashes and
                            // double quotes removed, for example the string "\"error\"" is shown
                            // as error.
                            string message = info.DataString.Replace("/", "").Replace("\\", "").Replace("\"", "");
                            DevExpress.XtraEditors.XtraMessageBox.Show(message);
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                }

            }
            catch (Exception ex)
            {
                // Exceptions from building, posting or parsing are passed on to the caller, so the
                // owner of this control must handle them.
                throw ex;
            }
        }

        /// <summary>
        /// Public toggle for one tile. Selected means white text, a transparent label background, a
        /// blue panel and the CornerMarker image, which the designer aligns to the panel's
        /// bottom-right corner. Unselected restores exactly the label colours the designer assigns,
        /// so a tile whose colours were never changed counts as unselected.
        /// </summary>
        public void ColorChange(LabelControl label, PanelControl panel)
        {
            // Only the label's text colour decides which way the tile flips; the panel and label
            // background are always rewritten to match it.
            if (label.ForeColor == Color.White)
            {
                label.ForeColor = Color.FromArgb(81, 90, 110);
                label.BackColor = Color.FromArgb(220, 222, 226);
                panel.BackColor = Color.White;
                panel.ContentImage = null;
            }
            else
            {
                label.ForeColor = Color.White;
                label.BackColor = Color.Transparent;
                panel.BackColor = Color.FromArgb(64, 149, 241);
                panel.ContentImage = Properties.Resources.CornerMarker;
            }
        }

        /// <summary>
        /// Each treatment tile's label covers its whole panel (Dock Fill), so a click on the tile
        /// reaches this handler, which flips the selection that SaveRecovery reads.
        /// </summary>
        private void lbl_treatmentWay1_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay1, panel_treatmentWay1);
        }

        private void lbl_treatmentWay2_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay2, panel_treatmentWay2);
        }

        private void lbl_treatmentWay3_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay3, panel_treatmentWay3);
        }

        private void lbl_treatmentWay4_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay4, panel_treatmentWay4);
        }

        private void lbl_treatmentWay5_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay5, panel_treatmentWay5);
        }

        private void lbl_treatmentWay6_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay6, panel_treatmentWay6);
        }

        private void lbl_treatmentWay7_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_treatmentWay7, panel_treatmentWay7);
        }

        /// <summary>
        /// The medicine tile handlers work the same way as the treatment ones, each toggling the
        /// label and panel pair with the same number.
        /// </summary>
        private void lbl_takeMedicine1_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine1, panel_takeMedicine1);
        }

        private void lbl_takeMedicine2_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine2, panel_takeMedicine2);
        }

        private void lbl_takeMedicine3_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine3, panel_takeMedicine3);
        }

        private void lbl_takeMedicine4_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine4, panel_takeMedicine4);
        }

        private void lbl_takeMedicine5_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine5, panel_takeMedicine5);
        }

        private void lbl_takeMedicine6_Click(object sender, EventArgs e)
        {
            ColorChange(lbl_takeMedicine6, panel_takeMedicine6);
        }


    }
}
