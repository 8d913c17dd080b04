/*
 * Loads a saved assessment for one patient and one ISS record into groups of check boxes, and
 * posts the current selection back to the service. The load handler reads one row and checks the
 * box that matches each stored column value. The CheckedChanged handlers keep each group to a
 * single checked box, put that box's score in one of the num fields and copy it as text into the
 * shared HeadAISDTO. SaveHeardAISInfo adds the patient, ISS and user IDs to that DTO, derives
 * HeadAISSum from the eight num fields, posts it, and keeps any GUID the service returns for later
 * saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DalneTro_Public;
using DalneTro_DTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZalteVia.Page
{
    public partial class UCHeardAIS : UserControl
    {
        /// <summary>
        /// Patient GUID set by the two-argument constructor; sent in the load query string and
        /// copied into the DTO on save.
        /// </summary>
        string _guid = "";
        /// <summary>
        /// Score of the BloodVessel group: the handlers set 6 down to 1 for checkEdit1 to
        /// checkEdit6, and 0 when the checked box is cleared.
        /// </summary>
        int num1 = 0;
        /// <summary>
        /// Score of the Nerve group: the handlers set 6, 5, 4 and 3 for checkEdit12, checkEdit11,
        /// checkEdit10 and checkEdit9, and 0 when the checked box is cleared.
        /// </summary>
        int num2 = 0;
        /// <summary>
        /// One slot per scored group, like num1 and num2; all eight are added into sum and listed
        /// in order for the HeadAISSum value on save.
        /// </summary>
        int num3 = 0;
        int num4 = 0;
        int num5 = 0;
        int num6 = 0;
        int num7 = 0;
        int num8 = 0;
        /// <summary>
        /// Total of num1 to num8, recomputed by each CheckedChanged handler after it has updated
        /// its own slot.
        /// </summary>
        int sum = 0;
        /// <summary>
        /// ISS record GUID set by the two-argument constructor; used in the load query and the DTO,
        /// and replaced by the GUID the service returns after a successful save, so a later save
        /// sends the returned value.
        /// </summary>
        string issguid;
        /// <summary>
        /// The one DTO that the handlers fill field by field and that SaveHeardAISInfo posts; a
        /// field no handler has written keeps whatever value the DTO was created with.
        /// </summary>
        T_Service_Trauma_HeadAISDTO HeadAISDTO = new T_Service_Trauma_HeadAISDTO();
        private System.ComponentModel.IContainer components = null;

        private TabNavigationPage tabNavigationPage22;
        private TabNavigationPage tabNavigationPage21;
        private TabNavigationPage tabNavigationPage20;
        private TabNavigationPage tabNavigationPage19;
        private TabNavigationPage tabNavigationPage18;
        private TabNavigationPage tabNavigationPage17;
        private Panel panel3;
        private TablePanel tablePanel3;
        private PanelControl panelControl15;
        private LabelControl labelControl67;
        private LabelControl labelControl68;
        /// <summary>
        /// First box of the Organ group; the load maps a stored Organ value of 1 to this box and 6
        /// to checkEdit18.
        /// </summary>
        private CheckEdit checkEdit13;
        private PanelControl panelControl16;
        private LabelControl labelControl69;
        private LabelControl labelControl70;
        private LabelControl labelControl71;
        private CheckEdit checkEdit14;
        private PanelControl panelControl19;
        private LabelControl labelControl95;
        private LabelControl labelControl96;
        private CheckEdit checkEdit17;
        private PanelControl panelControl20;
        private LabelControl labelControl99;
        private CheckEdit checkEdit18;
        private PanelControl panelControl21;
        private TabNavigationPage tabNavigationPage6;
        private Panel panel2;
        private TablePanel tablePanel2;
        private PanelControl panelControl8;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private CheckEdit checkEdit7;
        private PanelControl panelControl9;
        private LabelControl labelControl40;
        private LabelControl labelControl36;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private CheckEdit checkEdit8;
        private PanelControl panelControl10;
        private LabelControl labelControl39;
        private LabelControl labelControl42;
        private LabelControl labelControl45;
        private LabelControl labelControl46;
        private CheckEdit checkEdit9;
        private PanelControl panelControl11;
        private LabelControl labelControl53;
        private LabelControl labelControl54;
        private LabelControl labelControl55;
        private CheckEdit checkEdit10;
        private PanelControl panelControl12;
        private LabelControl labelControl59;
        private LabelControl labelControl62;
        private LabelControl labelControl63;
        private CheckEdit checkEdit11;
        private PanelControl panelControl13;
        private LabelControl labelControl66;
        /// <summary>
        /// Top box of the Nerve group; its handler scores it 6 and clears checkEdit7 to
        /// checkEdit11.
        /// </summary>
        private CheckEdit checkEdit12;
        private PanelControl panelControl14;
        private TabNavigationPage tabNavigationPage5;
        private Panel panel1;
        private TablePanel tablePanel1;
        private PanelControl panelControl7;
        private LabelControl labelControl33;
        private LabelControl labelControl9;
        private CheckEdit checkEdit6;
        private PanelControl panelControl6;
        private LabelControl labelControl32;
        private LabelControl labelControl31;
        private LabelControl labelControl8;
        private CheckEdit checkEdit5;
        private PanelControl panelControl5;
        private LabelControl labelControl30;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl7;
        private CheckEdit checkEdit4;
        private PanelControl panelControl4;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private CheckEdit checkEdit3;
        private PanelControl panelControl3;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private CheckEdit checkEdit2;
        private PanelControl panelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        /// <summary>
        /// Top box of the BloodVessel group; its handler scores it 6 and clears checkEdit2 to
        /// checkEdit6.
        /// </summary>
        private CheckEdit checkEdit1;
        private PanelControl panelControl1;
        private TabPane tabPane2;
        private LabelControl labelControl50;
        private LabelControl labelControl49;
        private LabelControl labelControl48;
        private LabelControl labelControl47;
        private PanelControl panelControl17;
        private LabelControl labelControl44;
        private LabelControl labelControl43;
        private LabelControl labelControl41;
        private LabelControl labelControl75;
        private LabelControl labelControl78;
        private LabelControl labelControl79;
        private CheckEdit checkEdit15;
        private PanelControl panelControl18;
        private LabelControl labelControl84;
        private LabelControl labelControl86;
        private LabelControl labelControl87;
        private LabelControl labelControl88;
        private CheckEdit checkEdit16;
        private Panel panel8;
        private TablePanel tablePanel8;
        private PanelControl panelControl49;
        private LabelControl labelControl184;
        private LabelControl labelControl185;
        private CheckEdit checkEdit42;
        private PanelControl panelControl50;
        private LabelControl labelControl186;
        private LabelControl labelControl187;
        private LabelControl labelControl188;
        private CheckEdit checkEdit43;
        private PanelControl panelControl51;
        private LabelControl labelControl100;
        private LabelControl labelControl94;
        private LabelControl labelControl93;
        private LabelControl labelControl81;
        private LabelControl labelControl52;
        private LabelControl labelControl51;
        private LabelControl labelControl192;
        private LabelControl labelControl195;
        private LabelControl labelControl196;
        private CheckEdit checkEdit44;
        private PanelControl panelControl52;
        private LabelControl labelControl203;
        private LabelControl labelControl204;
        private LabelControl labelControl205;
        private CheckEdit checkEdit45;
        private PanelControl panelControl53;
        private LabelControl labelControl212;
        private LabelControl labelControl213;
        private CheckEdit checkEdit46;
        private PanelControl panelControl54;
        private LabelControl labelControl216;
        /// <summary>
        /// Top box of the Bones group; the load maps a stored Bones value of 6 here, down to 1 on
        /// checkEdit42.
        /// </summary>
        private CheckEdit checkEdit47;
        private PanelControl panelControl55;
        private Panel panel7;
        private TablePanel tablePanel7;
        private PanelControl panelControl42;
        private LabelControl labelControl151;
        private LabelControl labelControl152;
        private CheckEdit checkEdit36;
        private PanelControl panelControl43;
        private LabelControl labelControl155;
        private CheckEdit checkEdit37;
        private PanelControl panelControl44;
        private LabelControl labelControl162;
        private LabelControl labelControl163;
        private CheckEdit checkEdit38;
        private PanelControl panelControl45;
        private LabelControl labelControl172;
        private CheckEdit checkEdit39;
        private PanelControl panelControl46;
        private LabelControl labelControl176;
        private LabelControl labelControl179;
        private LabelControl labelControl180;
        /// <summary>
        /// Top box of the Consciousness group; the load maps 5 here, down to 1 on checkEdit36.
        /// </summary>
        private CheckEdit checkEdit40;
        private PanelControl panelControl48;
        private Panel panel6;
        private TablePanel tablePanel6;
        private PanelControl panelControl36;
        private LabelControl labelControl122;
        private CheckEdit checkEdit31;
        private PanelControl panelControl37;
        private LabelControl labelControl130;
        private CheckEdit checkEdit32;
        private PanelControl panelControl38;
        private LabelControl labelControl138;
        private LabelControl labelControl139;
        private CheckEdit checkEdit33;
        private PanelControl panelControl39;
        private LabelControl labelControl146;
        private LabelControl labelControl147;
        /// <summary>
        /// Top box of the Ventricle group; the load maps 5 here and 2 to checkEdit31, with no box
        /// for 1.
        /// </summary>
        private CheckEdit checkEdit34;
        private PanelControl panelControl41;
        private Panel panel5;
        private TablePanel tablePanel5;
        private PanelControl panelControl29;
        private LabelControl labelControl80;
        private LabelControl labelControl73;
        private LabelControl labelControl72;
        private LabelControl labelControl64;
        private LabelControl labelControl56;
        private LabelControl labelControl57;
        private LabelControl labelControl61;
        private CheckEdit checkEdit25;
        private PanelControl panelControl30;
        private LabelControl labelControl77;
        private LabelControl labelControl82;
        private LabelControl labelControl83;
        private CheckEdit checkEdit26;
        private PanelControl panelControl31;
        private LabelControl labelControl89;
        private LabelControl labelControl85;
        private LabelControl labelControl98;
        private LabelControl labelControl103;
        private LabelControl labelControl104;
        private LabelControl labelControl106;
        private CheckEdit checkEdit27;
        private PanelControl panelControl34;
        private Panel panel4;
        private TablePanel tablePanel4;
        private PanelControl panelControl23;
        private LabelControl labelControl58;
        private CheckEdit checkEdit20;
        private PanelControl panelControl24;
        private LabelControl labelControl60;
        private LabelControl labelControl65;
        private LabelControl labelControl74;
        private LabelControl labelControl76;
        private CheckEdit checkEdit21;
        private PanelControl panelControl25;
        private LabelControl labelControl90;
        private LabelControl labelControl91;
        private CheckEdit checkEdit22;
        private PanelControl panelControl26;
        private LabelControl labelControl92;
        private LabelControl labelControl97;
        private LabelControl labelControl101;
        private LabelControl labelControl102;
        private CheckEdit checkEdit23;
        private PanelControl panelControl27;
        private LabelControl labelControl105;
        /// <summary>
        /// Top box of the BrainTissue group; the load maps 6 here and 2 to checkEdit20, with no box
        /// for 1.
        /// </summary>
        private CheckEdit checkEdit24;
        private PanelControl panelControl28;
        private PanelControl panelControl32;
        private LabelControl labelControl109;
        private LabelControl labelControl108;
        private LabelControl labelControl107;
        private LabelControl labelControl110;
        private LabelControl labelControl113;
        private LabelControl labelControl114;
        /// <summary>
        /// Top box of the CerebralHematoma group; the load maps 5 here and 2 to checkEdit25.
        /// </summary>
        private CheckEdit checkEdit28;

        /// <summary>
        /// With this constructor _guid and issguid keep their field initial values, so the load
        /// query is sent with those values.
        /// </summary>
        public UCHeardAIS()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The IDs are stored here before Load runs, because both the load query and the saved DTO
        /// read them.
        /// </summary>
        public UCHeardAIS(string patientGuid,string _issguid)
        {
            InitializeComponent();
            _guid = patientGuid;
            issguid = _issguid;
        }
        /// <summary>
        /// Fills the boxes from the saved record for _guid and issguid. Each column is handled
        /// independently: a null or empty value leaves its group untouched, and a value with no
        /// matching box (for example 1 for BrainTissue, or 7 anywhere) leaves every box in that
        /// group unchecked.
        /// </summary>
        private void UCHeardAIS_Load(object sender, EventArgs e)
        {
            try
            {
                // Opens the pane on tabNavigationPage5 before any data is read, so the first page
                // shows even when the request fails.
                tabPane2.SelectedPage = tabNavigationPage5;
                // The GUIDs are inserted into the query string exactly as stored, without
                // encoding.
                DataTable dtResult = DBHelpClass.GetDataRow($@"api/service/T_Service_Trauma_Assessment/GetHeadAISByPatientGuid?PatientGuid={_guid}&ISSGUID={issguid}");
                // No row, or a null table, skips all filling; the form then stays fully unchecked.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // ToString on a DBNull cell gives an empty string, so a null column passes
                    // this check as empty and is skipped rather than parsed.
                    if (!string.IsNullOrEmpty(dtResult.Rows[0]["BloodVessel"].ToString()))
                    {
                        // int.Parse throws on any text that is not an integer; the exception jumps
                        // to the catch, so the columns after this one are not loaded either.
                        // Example: "3" selects checkEdit4.
                        int item = int.Parse(dtResult.Rows[0]["BloodVessel"].ToString());
                        // Setting Checked raises CheckedChanged, so any handler attached to the
                        // box runs now, setting num1 and the DTO field as if the user had clicked
                        // it.
                        if (item == 6)
                        {
                            checkEdit1.Checked = true;
                        }
                        if (item == 5)
                        {
                            checkEdit2.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit3.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit4.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit5.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit6.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["Nerve"].ToString()))
                    {
                        // Nerve maps in reverse box order: 6 to checkEdit12 down to 1 to
                        // checkEdit7; for example "4" checks checkEdit10.
                        int item = int.Parse(dtResult.Rows[0]["Nerve"].ToString());
                        if (item == 6)
                        {
                            checkEdit12.Checked = true;
                        }
                        if (item == 5)
                        {
                            checkEdit11.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit10.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit9.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit8.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit7.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["Organ"].ToString()))
                    {
                        // Organ also runs from checkEdit18 for 6 down to checkEdit13 for 1.
                        int item = int.Parse(dtResult.Rows[0]["Organ"].ToString());
                        if (item == 6)
                        {
                            checkEdit18.Checked = true;
                        }
                        if (item == 5)
                        {
                            checkEdit17.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit16.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit15.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit14.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit13.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["BrainTissue"].ToString()))
                    {
                        // BrainTissue has boxes only for 2 to 6 (checkEdit20 to checkEdit24); a
                        // stored 1 checks nothing.
                        int item = int.Parse(dtResult.Rows[0]["BrainTissue"].ToString());
                        if (item == 6)
                        {
                            checkEdit24.Checked = true;
                        }
                        if (item == 5)
                        {
                            checkEdit23.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit22.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit21.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit20.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["CerebralHematoma"].ToString()))
                    {
                        // CerebralHematoma covers 2 to 5 on checkEdit25 to checkEdit28.
                        int item = int.Parse(dtResult.Rows[0]["CerebralHematoma"].ToString());
                        if (item == 5)
                        {
                            checkEdit28.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit27.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit26.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit25.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["Ventricle"].ToString()))
                    {
                        // Ventricle covers 2 to 5 on checkEdit31 to checkEdit34.
                        int item = int.Parse(dtResult.Rows[0]["Ventricle"].ToString());
                        if (item == 5)
                        {
                            checkEdit34.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit33.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit32.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit31.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["Consciousness"].ToString()))
                    {
                        // Consciousness covers 1 to 5 on checkEdit36 to checkEdit40.
                        int item = int.Parse(dtResult.Rows[0]["Consciousness"].ToString());
                        if (item == 5)
                        {
                            checkEdit40.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit39.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit38.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit37.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit36.Checked = true;
                        }
                    }if (!string.IsNullOrEmpty(dtResult.Rows[0]["Bones"].ToString()))
                    {
                        // Bones covers 1 to 6 on checkEdit42 to checkEdit47.
                        int item = int.Parse(dtResult.Rows[0]["Bones"].ToString());
                        if (item == 6)
                        {
                            checkEdit47.Checked = true;
                        }
                        if (item == 5)
                        {
                            checkEdit46.Checked = true;
                        }
                        if (item == 4)
                        {
                            checkEdit45.Checked = true;
                        }
                        if (item == 3)
                        {
                            checkEdit44.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit43.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit42.Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the request or in parsing is only logged under the control's
                // Text; the user sees the form as far as it was filled.
                PublicClass.WriteErrorLog(this.Text, "加载头部AIS信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// Posts the accumulated DTO and returns the GUID from the response's ResultMsg, or an
        /// empty string when the post fails, the response has no ResultMsg, or an exception is
        /// thrown. Call it after the user's selections, since the DTO only holds what the handlers
        /// have written.
        /// </summary>
        public string SaveHeardAISInfo()
        {
            string resultGUID = "";
            try
            {
                // The IDs are written at save time rather than in the constructor, so an issguid
                // replaced by an earlier save is the one sent.
                HeadAISDTO.PatientGuid = _guid;
                HeadAISDTO.ISSGUID = issguid;
                HeadAISDTO.CreatorID = Information.User.ID;
                // The order num1 to num8 is fixed; for example BloodVessel 4 and Nerve 5 give the
                // list 4, 5, 0, 0, 0, 0, 0, 0, and whatever getMAX returns for it is stored as
                // text.
                List<int> lists = new List<int>();
                lists.Add(num1);
                lists.Add(num2);
                lists.Add(num3);
                lists.Add(num4);
                lists.Add(num5);
                lists.Add(num6);
                lists.Add(num7);
                lists.Add(num8);
                HeadAISDTO.HeadAISSum = PublicClass.getMAX(lists).ToString() ?? "";
                // The service endpoint takes a list, so the single DTO is wrapped in a one-item
                // list.
                List<T_Service_Trauma_HeadAISDTO> currentDTO = new List<T_Service_Trauma_HeadAISDTO>();
                string url = string.Format($@"api/service/T_Service_Trauma_Assessment/SaveHeadAIS");
                // A new HTTP client is built from the factory on every save; nothing is kept
                // between calls.
                ClientFactory<T_Service_Trauma_HeadAISDTO> factory = new HttpClientFactory<T_Service_Trauma_HeadAISDTO>();
                Client<T_Service_Trauma_HeadAISDTO> client = factory.VisitFactory();
                currentDTO.Add(HeadAISDTO);
                // The same HeadAISDTO instance is posted each time, so a second save resends every
                // field set since the control was created.
                ListEntity<T_Service_Trauma_HeadAISDTO> resultList = client.Post(url, currentDTO);
                // Any Success value other than false is treated as success and its DataString is
                // parsed.
                if (resultList.Success != false)
                {
                    // DataString must be a JSON object; a JSON array or invalid text throws here
                    // and goes to the catch.
                    JObject dArry = (JObject)JsonConvert.DeserializeObject(resultList.DataString);
                    // If the response has no Msg key the indexer returns null, ToString throws,
                    // and control goes to the catch before resultGUID is read, so the method
                    // returns an empty string.
                    string msg = dArry["Msg"].ToString();
                    // A missing ResultMsg gives an empty string through the null-conditional and
                    // the ?? fallback, with no exception.
                    resultGUID = dArry["ResultMsg"]?.ToString() ?? "";
                    if (!string.IsNullOrEmpty(resultGUID))
                    {
                        // An empty ResultMsg keeps the previous issguid, so a later save still
                        // sends the ID the control was given.
                        issguid = resultGUID;
                    }
                    if (!string.IsNullOrEmpty(msg))
                    {
                        // The server's own message is shown on success; with an empty Msg the save
                        // completes without any prompt.
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg);
                    }
                }
                else
                {
                    // A rejected post shows a fixed failure message and returns an empty GUID.
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so the caller can only detect failure
                // from the empty return value.
                PublicClass.WriteErrorLog(this.Text, "保存头部AIS信息：\r\n" + ex);
            }
            return resultGUID;

        }

        /// <summary>
        /// The BloodVessel handlers all follow this pattern; this box stands for 6. Checking it
        /// clears the other five boxes, and if their handlers are attached they set num1 to 0 and
        /// clear BloodVessel. That is why num1 and the DTO field are assigned after the clearing
        /// lines, or the sibling handlers would overwrite them.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // The field is cleared first so an unchecked box leaves BloodVessel empty rather than
            // holding the score of a box that is no longer checked.
            HeadAISDTO.BloodVessel = "";
            if (checkEdit1.Checked)
            {
                // Clearing a sibling that is already unchecked does not change its value, so it
                // raises no event; only the one box that was checked before runs its else branch.
                checkEdit2.Checked = false;
                checkEdit3.Checked = false;
                checkEdit4.Checked = false;
                checkEdit5.Checked = false;
                checkEdit6.Checked = false;
                // Example: checkEdit3 checked gives num1 4; then checking this box clears
                // checkEdit3, whose handler sets num1 to 0, and this line sets it to 6, so sum
                // goes up by 2.
                num1 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                // Stored as text, so BloodVessel becomes "6", the same form the load reads back
                // through int.Parse.
                HeadAISDTO.BloodVessel = num1 .ToString()?? "";
            }
            else
            {
                // Reached when the user unchecks this box or another box in the group clears it;
                // the group then scores 0 unless the box that clears it sets num1 again
                // afterwards.
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Same pattern as checkEdit1 with a score of 5; num1 is assigned only after the other
        /// boxes are cleared, so their 0 does not win.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BloodVessel = "";

            if (checkEdit2.Checked)
            {
                checkEdit1.Checked = false;
                checkEdit3.Checked = false;
                checkEdit4.Checked = false;
                checkEdit5.Checked = false;
                checkEdit6.Checked = false;
                num1 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BloodVessel = num1.ToString() ?? "";
            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Same pattern, score 4 for checkEdit3; this is the box the load checks for a stored
        /// BloodVessel of 4.
        /// </summary>
        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BloodVessel = "";

            if (checkEdit3.Checked)
            {
                checkEdit1.Checked = false;
                checkEdit2.Checked = false;
                checkEdit4.Checked = false;
                checkEdit5.Checked = false;
                checkEdit6.Checked = false;
                num1 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BloodVessel = num1.ToString() ?? "";
            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Same pattern, score 3 for checkEdit4, so a stored 3 makes num1 3 and BloodVessel "3"
        /// during load.
        /// </summary>
        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BloodVessel = "";

            if (checkEdit4.Checked)
            {
                checkEdit1.Checked = false;
                checkEdit2.Checked = false;
                checkEdit3.Checked = false;
                checkEdit5.Checked = false;
                checkEdit6.Checked = false;
                num1 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BloodVessel = num1.ToString() ?? "";
            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Same pattern, score 2 for checkEdit5.
        /// </summary>
        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BloodVessel = "";

            if (checkEdit5.Checked)
            {
                checkEdit1.Checked = false;
                checkEdit2.Checked = false;
                checkEdit3.Checked = false;
                checkEdit4.Checked = false;
                checkEdit6.Checked = false;
                num1 = 2;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BloodVessel = num1.ToString() ?? "";
            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Lowest BloodVessel box, score 1; unchecking it still leaves num1 at 0 and BloodVessel
        /// empty.
        /// </summary>
        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.BloodVessel = "";

            if (checkEdit6.Checked)
            {
                checkEdit1.Checked = false;
                checkEdit2.Checked = false;
                checkEdit3.Checked = false;
                checkEdit4.Checked = false;
                checkEdit5.Checked = false;
                num1 = 1;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.BloodVessel = num1.ToString() ?? "";
            }
            else
            {
                num1 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Nerve group version of the same pattern, writing num2 and HeadAISDTO.Nerve; the boxes
        /// run in reverse, so checkEdit12 is the highest score, 6, and clears checkEdit7 to
        /// checkEdit11.
        /// </summary>
        private void checkEdit12_CheckedChanged(object sender, EventArgs e)
        {
            // Cleared first so Nerve only holds a value while one of its boxes is checked.
            HeadAISDTO.Nerve = "";

            if (checkEdit12.Checked)
            {
                checkEdit11.Checked = false;
                checkEdit10.Checked = false;
                checkEdit9.Checked = false;
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                // Set after the siblings are cleared, because their else branches reset num2 to 0.
                num2 = 6;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Nerve = num2.ToString() ?? "";
            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Nerve score 5; the load checks this box for a stored Nerve value of 5.
        /// </summary>
        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Nerve = "";

            if (checkEdit11.Checked)
            {
                checkEdit12.Checked = false;
                checkEdit10.Checked = false;
                checkEdit9.Checked = false;
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                num2 = 5;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Nerve = num2.ToString() ?? "";
            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Nerve score 4; for example switching from checkEdit11 to this box first drops num2 to 0
        /// through checkEdit11's handler, then sets it to 4, so sum falls by 1 overall.
        /// </summary>
        private void checkEdit10_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Nerve = "";

            if (checkEdit10.Checked)
            {
                checkEdit12.Checked = false;
                checkEdit11.Checked = false;
                checkEdit9.Checked = false;
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                num2 = 4;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Nerve = num2.ToString() ?? "";
            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }

        /// <summary>
        /// Nerve score 3, matching the load's mapping of a stored 3 to checkEdit9.
        /// </summary>
        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            HeadAISDTO.Nerve = "";

            if (checkEdit9.Checked)
            {
                checkEdit12.Checked = false;
                checkEdit11.Checked = false;
                checkEdit10.Checked = false;
                checkEdit8.Checked = false;
                checkEdit7.Checked = false;
                num2 = 3;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
                HeadAISDTO.Nerve = num2.ToString() ?? "";
            }
            else
            {
                num2 = 0;
                sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8;
            }
        }
    }
}
