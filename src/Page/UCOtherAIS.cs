/*
 * Shows groups of check boxes holding graded values for Scalp, FacialSkin, NeckAndAbdomenSkin,
 * LimbsAndButtocksSkin, Burn, Frostbite, Asphyxia, Drowning, ElectricInjury and
 * PrimaryHypothermia. It loads a patient's saved grades from a web service and posts them back.
 * The constructor stores the patient id and ISS id. The load handler fetches one row and ticks the
 * box that matches each stored grade. The CheckedChanged handlers keep each group to one ticked
 * box and write the grade into a numeric slot and into one DTO shared across the control;
 * SaveOtherAISInfo stamps that DTO with ids, the user and a summary of the slots, then posts it.
 * Exceptions in loading and saving are logged, not thrown.
 */
using DevExpress.XtraBars.Navigation;
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCOtherAIS : UserControl
    {
        /// <summary>
        /// ISS record id given by the caller. SaveOtherAISInfo replaces it with a non-empty
        /// ResultMsg from the service, so later saves and loads on this control use the id the
        /// service returned.
        /// </summary>
        private string issguid;
        private TabPane tabPane7;
        private TabNavigationPage tabNavigationPage15;
        private TabNavigationPage tabNavigationPage16;
        private TabNavigationPage tabNavigationPage40;
        private TabNavigationPage tabNavigationPage41;
        private TabNavigationPage tabNavigationPage42;
        private TabNavigationPage tabNavigationPage43;
        private TabNavigationPage tabNavigationPage44;
        private TabNavigationPage tabNavigationPage45;
        private TabNavigationPage tabNavigationPage46;
        private TabNavigationPage tabNavigationPage47;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.Utils.Layout.TablePanel tablePanel4;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.Utils.Layout.TablePanel tablePanel6;
        private DevExpress.XtraEditors.PanelControl panelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.CheckEdit checkEdit31;
        private DevExpress.XtraEditors.PanelControl panelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraEditors.PanelControl panelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;
        private DevExpress.XtraEditors.PanelControl panelControl42;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.Utils.Layout.TablePanel tablePanel7;
        private DevExpress.XtraEditors.PanelControl panelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl112;
        private DevExpress.XtraEditors.CheckEdit checkEdit39;
        private DevExpress.XtraEditors.PanelControl panelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl115;
        private DevExpress.XtraEditors.CheckEdit checkEdit40;
        private DevExpress.XtraEditors.PanelControl panelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl117;
        private DevExpress.XtraEditors.LabelControl labelControl118;
        private DevExpress.XtraEditors.CheckEdit checkEdit41;
        private DevExpress.XtraEditors.PanelControl panelControl49;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.Utils.Layout.TablePanel tablePanel8;
        private DevExpress.XtraEditors.PanelControl panelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.LabelControl labelControl129;
        private DevExpress.XtraEditors.CheckEdit checkEdit45;
        private DevExpress.XtraEditors.PanelControl panelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        private DevExpress.XtraEditors.CheckEdit checkEdit46;
        private DevExpress.XtraEditors.PanelControl panelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private DevExpress.XtraEditors.CheckEdit checkEdit48;
        private DevExpress.XtraEditors.PanelControl panelControl56;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.Utils.Layout.TablePanel tablePanel9;
        private DevExpress.XtraEditors.PanelControl panelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        private DevExpress.XtraEditors.CheckEdit checkEdit51;
        private DevExpress.XtraEditors.PanelControl panelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl151;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.CheckEdit checkEdit53;
        private DevExpress.XtraEditors.PanelControl panelControl63;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.Utils.Layout.TablePanel tablePanel10;
        private DevExpress.XtraEditors.PanelControl panelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl155;
        private DevExpress.XtraEditors.CheckEdit checkEdit55;
        private DevExpress.XtraEditors.PanelControl panelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl159;
        private DevExpress.XtraEditors.CheckEdit checkEdit56;
        private DevExpress.XtraEditors.PanelControl panelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl163;
        private DevExpress.XtraEditors.CheckEdit checkEdit57;
        private DevExpress.XtraEditors.PanelControl panelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl166;
        private DevExpress.XtraEditors.CheckEdit checkEdit58;
        private DevExpress.XtraEditors.PanelControl panelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl168;
        private DevExpress.XtraEditors.LabelControl labelControl169;
        private DevExpress.XtraEditors.CheckEdit checkEdit59;
        private DevExpress.XtraEditors.PanelControl panelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        private DevExpress.XtraEditors.CheckEdit checkEdit50;
        /// <summary>
        /// Patient id used in the load query and copied to the DTO on save; it stays empty when the
        /// parameterless constructor is used.
        /// </summary>
        private string _guid = "";
        /// <summary>
        /// One score slot per grade group; 0 means no box in that group is ticked. The handlers
        /// below use num1 for Scalp, num2 FacialSkin, num3 NeckAndAbdomenSkin, num4
        /// LimbsAndButtocksSkin, num5 Burn and num6 Frostbite. sum is recomputed as the total of
        /// all ten slots after every change, but saving reads the ten slots directly, not sum.
        /// </summary>
        int num1 = 0,
            num2 = 0,
            num3 = 0,
            num4 = 0,
            num5 = 0,
            num6 = 0,
            num7 = 0,
            num8 = 0,
            num9 = 0,
            num10 = 0,
            sum = 0;
        /// <summary>
        /// A single DTO instance shared by the handlers and SaveOtherAISInfo. Handlers write each
        /// group's grade string into it as boxes change, and saving adds ids and the summary before
        /// posting. Its values therefore persist between repeated saves on the same control.
        /// </summary>
        T_Service_Trauma_SurfaceOthersAISDTO SurfaceOthersAISDTO = new T_Service_Trauma_SurfaceOthersAISDTO();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves the patient id empty and the ISS id null, so the load query sends both parameters
        /// blank.
        /// </summary>
        public UCOtherAIS()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only stores the two ids; the record is read later in the load handler using them.
        /// </summary>
        public UCOtherAIS(string patientGuid, string _issguid)
        {
            InitializeComponent();
            _guid = patientGuid;
            issguid = _issguid;
        }
        /// <summary>
        /// Posts the current grades and returns the service's ResultMsg. It returns an empty string
        /// when the post is unsuccessful, when anything throws, or when the response carries no
        /// ResultMsg.
        /// </summary>
        public string SaveOtherAISInfo()
        {
            string resultmsg = "";

            try
            {
                // The ids and creator are set again on every call, so a second save sends the ISS
                // id that the first save may have replaced.
                SurfaceOthersAISDTO.PatientGuid = _guid;
                SurfaceOthersAISDTO.ISSGUID = issguid;
                SurfaceOthersAISDTO.CreatorID = Information.User.ID;
                // The slots are gathered in num1 to num10 order. For example, Scalp grade 2 and
                // Burn grade 5 with everything else clear give 2,0,0,0,5,0,0,0,0,0.
                List<int> scores = new List<int>();
                scores.Add(num1);
                scores.Add(num2);
                scores.Add(num3);
                scores.Add(num4);
                scores.Add(num5);
                scores.Add(num6);
                scores.Add(num7);
                scores.Add(num8);
                scores.Add(num9);
                scores.Add(num10);
                // The summary field holds the string form of whatever PublicClass.getMAX returns
                // for that list, not the running sum field.
                SurfaceOthersAISDTO.SurfaceOthersAISSum = (PublicClass.getMAX(scores).ToString() ?? "");
                List<T_Service_Trauma_SurfaceOthersAISDTO> list = new List<T_Service_Trauma_SurfaceOthersAISDTO>();
                string url = string.Format("api/service/T_Service_Trauma_Assessment/SaveSurfaceOthersAIS");
                // The endpoint takes a list, so the single shared DTO is wrapped in a one-element
                // list before posting.
                ClientFactory<T_Service_Trauma_SurfaceOthersAISDTO> factory = new HttpClientFactory<T_Service_Trauma_SurfaceOthersAISDTO>();
                Client<T_Service_Trauma_SurfaceOthersAISDTO> client = factory.VisitFactory();
                list.Add(SurfaceOthersAISDTO);
                ListEntity<T_Service_Trauma_SurfaceOthersAISDTO> result = client.Post(url, list);
                if (result.Success)
                {
                    // The response body must parse to a JSON object. Any other shape, or text that
                    // is not JSON, throws into the catch and leaves the return value empty.
                    JObject json = ((JObject)JsonConvert.DeserializeObject(result.DataString));
                    // Msg is read without a null check, so a response without that key throws here
                    // before ResultMsg is read, and the method returns an empty string.
                    string msg = (json["Msg"]).ToString();
                    resultmsg = ((json["ResultMsg"])?.ToString() ?? "");
                    // A non-empty ResultMsg becomes the new ISS id, which makes the next save on
                    // this control target the record the service reported.
                    if (!String.IsNullOrEmpty(resultmsg))
                    {
                        issguid = resultmsg;
                    }
                    // The service message is shown only when it is non-empty; a successful save
                    // with an empty Msg finishes silently.
                    if (!String.IsNullOrEmpty(msg))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg);
                    }

                }
                else
                {
                    // An unsuccessful post shows a fixed failure message and returns empty;
                    // nothing is logged on this path.
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the control's Text and a context prefix and is not
                // rethrown, so the caller only sees the empty return value.
                PublicClass.WriteErrorLog(this.Text, "保存皮肤其他AIS信息：\r\n" + ex);
            }
            return resultmsg;
        }
        /// <summary>
        /// Fetches the saved record and ticks the box matching each stored grade. Only the first
        /// row is read; a null or empty table leaves every box as it was.
        /// </summary>
        private void UCOtherAIS_Load(object sender, EventArgs e)
        {
            try
            {
                // The first navigation page is selected before any data is applied.
                tabPane7.SelectedPage = tabNavigationPage15;
                // Both ids are placed directly into the query string; a null ISS id becomes an
                // empty value.
                DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_Assessment/GetSurfaceOthersAISByPatientGuid?PatientGuid={_guid}&ISSGUID={issguid}");
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // Every column is handled the same way. Empty values, including database
                        // nulls, whose ToString is empty, are skipped. Otherwise the text is
                        // parsed as an integer and the matching box is ticked. A non-integer value
                        // or a missing column throws, ending the whole load in the catch, so later
                        // columns are not applied.
                        if (!String.IsNullOrEmpty(dt.Rows[0]["Scalp"].ToString()))
                        {
                            var scalp = int.Parse(dt.Rows[0]["Scalp"].ToString());
                            // Scalp 1, 2 and 3 tick checkEdit7, 8 and 9. Any other number ticks
                            // nothing. Changing Checked raises the box's CheckedChanged event, so
                            // the attached handler updates the slot and DTO just as a user click
                            // would.
                            if (scalp == 3)
                            {
                                checkEdit9.Checked = true;
                            }
                            if (scalp == 2)
                            {
                                checkEdit8.Checked = true;
                            }
                            if (scalp == 1)
                            {
                                checkEdit7.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["FacialSkin"].ToString()))
                        {
                            var facialSkin = int.Parse(dt.Rows[0]["FacialSkin"].ToString());
                            // FacialSkin 1, 2 and 3 tick checkEdit1, 2 and 3; other numbers tick
                            // nothing.
                            if (facialSkin == 3)
                            {
                                checkEdit3.Checked = true;
                            }
                            if (facialSkin == 2)
                            {
                                checkEdit2.Checked = true;
                            }
                            if (facialSkin == 1)
                            {
                                checkEdit1.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["NeckAndAbdomenSkin"].ToString()))
                        {
                            var neckAndAbdomenSkin = int.Parse(dt.Rows[0]["NeckAndAbdomenSkin"].ToString());
                            // NeckAndAbdomenSkin 1, 2 and 3 tick checkEdit13, 14 and 15.
                            if (neckAndAbdomenSkin == 3)
                            {
                                checkEdit15.Checked = true;
                            }
                            if (neckAndAbdomenSkin == 2)
                            {
                                checkEdit14.Checked = true;
                            }
                            if (neckAndAbdomenSkin == 1)
                            {
                                checkEdit13.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["LimbsAndButtocksSkin"].ToString()))
                        {
                            var limbsAndButtocksSkin = int.Parse(dt.Rows[0]["LimbsAndButtocksSkin"].ToString());
                            // LimbsAndButtocksSkin 1, 2 and 3 tick checkEdit19, 20 and 21.
                            if (limbsAndButtocksSkin == 3)
                            {
                                checkEdit21.Checked = true;
                            }
                            if (limbsAndButtocksSkin == 2)
                            {
                                checkEdit20.Checked = true;
                            }
                            if (limbsAndButtocksSkin == 1)
                            {
                                checkEdit19.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["Burn"].ToString()))
                        {
                            var burn = int.Parse(dt.Rows[0]["Burn"].ToString());
                            // Burn has six grades. Values 1 to 6 tick checkEdit25 to checkEdit30
                            // in order.
                            if (burn == 6)
                            {
                                checkEdit30.Checked = true;
                            }
                            if (burn == 5)
                            {
                                checkEdit29.Checked = true;
                            }
                            if (burn == 4)
                            {
                                checkEdit28.Checked = true;
                            }
                            if (burn == 3)
                            {
                                checkEdit27.Checked = true;
                            }
                            if (burn == 2)
                            {
                                checkEdit26.Checked = true;
                            }
                            if (burn == 1)
                            {
                                checkEdit25.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["Frostbite"].ToString()))
                        {
                            var frostbite = int.Parse(dt.Rows[0]["Frostbite"].ToString());
                            // Frostbite 1, 2 and 3 tick checkEdit31, 32 and 33.
                            if (frostbite == 3)
                            {
                                checkEdit33.Checked = true;
                            }
                            if (frostbite == 2)
                            {
                                checkEdit32.Checked = true;
                            }
                            if (frostbite == 1)
                            {
                                checkEdit31.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["Asphyxia"].ToString()))
                        {
                            var asphyxia = int.Parse(dt.Rows[0]["Asphyxia"].ToString());
                            // Asphyxia recognises only 3, 4 and 5, which tick checkEdit39, 40 and
                            // 41. A stored 1 or 2 ticks nothing.
                            if (asphyxia == 5)
                            {
                                checkEdit41.Checked = true;
                            }
                            if (asphyxia == 4)
                            {
                                checkEdit40.Checked = true;
                            }
                            if (asphyxia == 3)
                            {
                                checkEdit39.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["Drowning"].ToString()))
                        {
                            var drowning = int.Parse(dt.Rows[0]["Drowning"].ToString());
                            // Drowning recognises only 3, 4 and 6, which tick checkEdit45, 46 and
                            // 48. A stored 5 ticks nothing.
                            if (drowning == 6)
                            {
                                checkEdit48.Checked = true;
                            }
                            if (drowning == 4)
                            {
                                checkEdit46.Checked = true;
                            }
                            if (drowning == 3)
                            {
                                checkEdit45.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["ElectricInjury"].ToString()))
                        {
                            var electricInjury = int.Parse(dt.Rows[0]["ElectricInjury"].ToString());
                            // ElectricInjury recognises only 2, 3 and 5, which tick checkEdit50,
                            // 51 and 53.
                            if (electricInjury == 5)
                            {
                                checkEdit53.Checked = true;
                            }
                            if (electricInjury == 3)
                            {
                                checkEdit51.Checked = true;
                            }
                            if (electricInjury == 2)
                            {
                                checkEdit50.Checked = true;
                            }
                        }
                        if (!String.IsNullOrEmpty(dt.Rows[0]["PrimaryHypothermia"].ToString()))
                        {
                            var primaryHypothermia = int.Parse(dt.Rows[0]["PrimaryHypothermia"].ToString());
                            // PrimaryHypothermia 1 to 5 tick checkEdit55 to checkEdit59 in order.
                            if (primaryHypothermia == 5)
                            {
                                checkEdit59.Checked = true;
                            }
                            if (primaryHypothermia == 4)
                            {
                                checkEdit58.Checked = true;
                            }
                            if (primaryHypothermia == 3)
                            {
                                checkEdit57.Checked = true;
                            }
                            if (primaryHypothermia == 2)
                            {
                                checkEdit56.Checked = true;
                            }
                            if (primaryHypothermia == 1)
                            {
                                checkEdit55.Checked = true;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Load errors are only logged. Boxes ticked before the failing column stay ticked,
                // and their slots keep the grades their handlers wrote.
                PublicClass.WriteErrorLog(this.Text, "加载皮肤其他AIS信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// Scalp grade 3 box. The checked branch unticks the other two Scalp boxes before writing
        /// num1. If their handlers are attached, they clear Scalp and reset num1 to 0 as they turn
        /// off, so num1 has to be written afterwards to keep the new grade. Example: box 8 is
        /// ticked (num1 = 2) and box 9 is ticked. Scalp is cleared, box 8 unticks and its handler
        /// sets num1 to 0, then num1 becomes 3 and Scalp becomes "3".
        /// </summary>
        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            // The field is cleared first, so unticking leaves the group's DTO field empty; the
            // else branch does not restore it.
            SurfaceOthersAISDTO.Scalp = "";
            if (checkEdit9.Checked)
            {
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                num1 = 3;
                // sum totals all ten slots. For example, num1 = 3 and num5 = 4 with the rest 0
                // give 7.
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Scalp = (num1.ToString() ?? "");

            }
            else
            {
                // Unticking drops the slot to 0. When the untick comes from a sibling being
                // ticked, the sibling's handler then overwrites the slot with its own grade.
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Scalp grade 2 box. It follows the grade 3 handler: clear the field, untick the other two
        /// boxes, then set num1 to 2 and Scalp to "2".
        /// </summary>
        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Scalp = "";
            if (checkEdit8.Checked)
            {
                checkEdit9.Checked = false;
                checkEdit7.Checked = false;
                num1 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Scalp = (num1.ToString() ?? "");

            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Scalp grade 1 box, with the same order of steps, writing 1 into num1 and Scalp.
        /// </summary>
        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Scalp = "";
            if (checkEdit7.Checked)
            {
                checkEdit9.Checked = false;
                checkEdit8.Checked = false;
                num1 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Scalp = (num1.ToString() ?? "");

            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// FacialSkin group: checkEdit3, 2 and 1 carry grades 3, 2 and 1 in num2. It follows the
        /// Scalp order: clear the field, untick the siblings, then write the slot and the field.
        /// </summary>
        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.FacialSkin = "";
            if (checkEdit3.Checked)
            {
                checkEdit2.Checked = false;
                checkEdit1.Checked = false;
                num2 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.FacialSkin = (num2.ToString() ?? "");

            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// FacialSkin grade 2 box; after its siblings are unticked, num2 and FacialSkin become 2.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.FacialSkin = "";
            if (checkEdit2.Checked)
            {
                checkEdit3.Checked = false;
                checkEdit1.Checked = false;
                num2 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.FacialSkin = (num2.ToString() ?? "");

            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// FacialSkin grade 1 box; after its siblings are unticked, num2 and FacialSkin become 1.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.FacialSkin = "";
            if (checkEdit1.Checked)
            {
                checkEdit3.Checked = false;
                checkEdit2.Checked = false;
                num2 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.FacialSkin = (num2.ToString() ?? "");

            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// NeckAndAbdomenSkin group: checkEdit15, 14 and 13 carry grades 3, 2 and 1 in num3, using
        /// the same clear, untick, then write order.
        /// </summary>
        private void checkEdit15_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.NeckAndAbdomenSkin = "";
            if (checkEdit15.Checked)
            {
                checkEdit14.Checked = false;
                checkEdit13.Checked = false;
                num3 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.NeckAndAbdomenSkin = (num3.ToString() ?? "");

            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// NeckAndAbdomenSkin grade 2 box.
        /// </summary>
        private void checkEdit14_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.NeckAndAbdomenSkin = "";
            if (checkEdit14.Checked)
            {
                checkEdit15.Checked = false;
                checkEdit13.Checked = false;
                num3 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.NeckAndAbdomenSkin = (num3.ToString() ?? "");

            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// NeckAndAbdomenSkin grade 1 box.
        /// </summary>
        private void checkEdit13_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.NeckAndAbdomenSkin = "";
            if (checkEdit13.Checked)
            {
                checkEdit15.Checked = false;
                checkEdit14.Checked = false;
                num3 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.NeckAndAbdomenSkin = (num3.ToString() ?? "");

            }
            else
            {
                num3 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// LimbsAndButtocksSkin group: checkEdit21, 20 and 19 carry grades 3, 2 and 1 in num4,
        /// using the same order of steps.
        /// </summary>
        private void checkEdit21_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.LimbsAndButtocksSkin = "";
            if (checkEdit21.Checked)
            {
                checkEdit20.Checked = false;
                checkEdit19.Checked = false;
                num4 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.LimbsAndButtocksSkin = (num4.ToString() ?? "");

            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// LimbsAndButtocksSkin grade 2 box.
        /// </summary>
        private void checkEdit20_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.LimbsAndButtocksSkin = "";
            if (checkEdit20.Checked)
            {
                checkEdit21.Checked = false;
                checkEdit19.Checked = false;
                num4 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.LimbsAndButtocksSkin = (num4.ToString() ?? "");

            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// LimbsAndButtocksSkin grade 1 box.
        /// </summary>
        private void checkEdit19_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.LimbsAndButtocksSkin = "";
            if (checkEdit19.Checked)
            {
                checkEdit21.Checked = false;
                checkEdit20.Checked = false;
                num4 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.LimbsAndButtocksSkin = (num4.ToString() ?? "");

            }
            else
            {
                num4 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn group with six boxes: checkEdit30 down to checkEdit25 carry grades 6 down to 1 in
        /// num5. Each handler unticks the five siblings before writing num5.
        /// </summary>
        private void checkEdit30_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit30.Checked)
            {
                // Setting Checked to false on a box that is already clear raises no event. Only
                // the previously ticked sibling, if any, runs its handler and resets num5.
                checkEdit29.Checked = false;
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                num5 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn grade 5 box; after its five siblings are unticked, num5 and Burn become 5.
        /// </summary>
        private void checkEdit29_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit29.Checked)
            {
                checkEdit30.Checked = false;
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                num5 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn grade 4 box.
        /// </summary>
        private void checkEdit28_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit28.Checked)
            {
                checkEdit30.Checked = false;
                checkEdit29.Checked = false;
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                num5 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn grade 3 box.
        /// </summary>
        private void checkEdit27_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit27.Checked)
            {
                checkEdit30.Checked = false;
                checkEdit29.Checked = false;
                checkEdit28.Checked = false;
                checkEdit26.Checked = false;
                checkEdit25.Checked = false;
                num5 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn grade 2 box.
        /// </summary>
        private void checkEdit26_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit26.Checked)
            {
                checkEdit30.Checked = false;
                checkEdit29.Checked = false;
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit25.Checked = false;
                num5 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Burn grade 1 box; with any higher Burn box ticked before, its handler first zeroes num5,
        /// then this one writes 1.
        /// </summary>
        private void checkEdit25_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Burn = "";
            if (checkEdit25.Checked)
            {
                checkEdit30.Checked = false;
                checkEdit29.Checked = false;
                checkEdit28.Checked = false;
                checkEdit27.Checked = false;
                checkEdit26.Checked = false;
                num5 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Burn = (num5.ToString() ?? "");

            }
            else
            {
                num5 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Frostbite group: checkEdit33, 32 and 31 carry grades 3, 2 and 1 in num6, using the same
        /// clear, untick, then write order.
        /// </summary>
        private void checkEdit33_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Frostbite = "";
            if (checkEdit33.Checked)
            {
                checkEdit32.Checked = false;
                checkEdit31.Checked = false;
                num6 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Frostbite = (num6.ToString() ?? "");

            }
            else
            {
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }

        /// <summary>
        /// Frostbite grade 2 box; switching from grade 3 unticks checkEdit33 (num6 goes to 0), then
        /// num6 and Frostbite become 2.
        /// </summary>
        private void checkEdit32_CheckedChanged(object sender, EventArgs e)
        {
            SurfaceOthersAISDTO.Frostbite = "";
            if (checkEdit32.Checked)
            {
                checkEdit33.Checked = false;
                checkEdit31.Checked = false;
                num6 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
                SurfaceOthersAISDTO.Frostbite = (num6.ToString() ?? "");

            }
            else
            {
                // Unticking this box leaves Frostbite empty (cleared at the top) and num6 at 0
                // unless a sibling's handler writes a new grade afterwards.
                num6 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10;
            }
        }
    }
}
