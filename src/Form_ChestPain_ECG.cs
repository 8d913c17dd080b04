/*
 * Lists one patient's ECG and photo records from a web API in a grid, and lets the user add, edit,
 * logically delete and view their images. The grid click and the Update button both call
 * BindDetail, which loads one record into Cur_DetailDT, the two label Tags and the picture fields.
 * Save_ECG later reads that shared state, and whether Cur_DetailDT has rows decides between the
 * add and update endpoints. btn_Add empties that state so the next save creates a new record.
 * Button Enabled flags are switched so Add and Update modes exclude each other until a save or
 * grid click restores all three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DalneTro_DTO;
using DalneTro_MultiSystemPublic;
using DalneTro_Public;

namespace ZalteVia
{
    public partial class Form_ChestPain_ECG : XtraForm
    {
        /// <summary>
        /// Patient key sent with every list query and stamped on each saved record.
        /// </summary>
        string Cur_PatientGuid = string.Empty;
        DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// Holds the single record loaded by BindDetail; its row count is the add-or-update switch
        /// in Save_ECG, and btn_Add replaces it with an empty table.
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();

        /// <summary>
        /// Base64 image text sent as ECGImageFiles; empty means the record is saved without an
        /// image.
        /// </summary>
        string Cur_PicData = string.Empty;
        /// <summary>
        /// Image type sent as ECGImageType: either FileInfo.Extension with its leading dot, such as
        /// ".png", or the stored value read back by BindDetail.
        /// </summary>
        string Cur_PicType = string.Empty;

        /// <summary>
        /// Overlay shown only while ShowImage runs.
        /// </summary>
        Loading loading = new Loading();

        public Form_ChestPain_ECG(string _patientGuid)
        {
            InitializeComponent();

            // The list is not fetched here; it waits for the Load event.
            Cur_PatientGuid = _patientGuid;
        }

        private void Form_ChestPain_ECG_Load(object sender, EventArgs e)
        {
            Bind_List();
        }

        private void Bind_List()
        {
            try
            {
                // For patientGuid "abc" the query becomes
                // "...GetByPatientGuid?patientGuid=abc&ecgType=-1".
                string strJson = "api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + Cur_PatientGuid + "&ecgType=" + (-1);
                Cur_BindDT = DBHelpClass.Get(strJson);
                // On any exception the previous data source stays bound and the error is only
                // logged.
                gridControl_ECG.DataSource = Cur_BindDT;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电图列表：\r\n" + ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the acquisition time is checked; the diagnosis time and image are sent as
                // they are, even when empty.
                if (string.IsNullOrEmpty(time_ECG_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写心电图或图片获取时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Time.Focus();
                    return;
                }
                if (Save_ECG())
                {
                    // The same call runs after a grid click and after a delete, putting the edit
                    // area back into its browsing state.
                    PublicClass.EnabledControl(groupControl_Info, true, false);
                    XtraMessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Bind_List();

                    btn_Add.Enabled = true;
                    btn_Update.Enabled = true;
                    btn_Delete.Enabled = true;
                }
                else
                {
                    XtraMessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            PublicClass.EnabledControl(groupControl_Info, false, true);

            // An empty table makes Save_ECG take the add branch; the Tags and picture fields are
            // cleared so nothing from the last viewed record is sent.
            Cur_DetailDT = new DataTable();
            lbl_ECG_Time.Tag = "";
            lbl_ECG_Diagnose_Time.Tag = "";
            Cur_PicData = "";
            Cur_PicType = "";
            pictureEdit_Image.Image = null;

            // Only Save and Add stay usable while a new record is being entered.
            btn_Update.Enabled = false;
            btn_Delete.Enabled = false;
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Loading the selected row fills Cur_DetailDT, so the next Save_ECG call takes the
            // update branch.
            BindDetail();
            PublicClass.EnabledControl(groupControl_Info, false, false);

            btn_Add.Enabled = false;
            btn_Delete.Enabled = false;
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (grv_ECG.DataRowCount > 0)
                {
                    // GetSelectedRows()[0] takes the first selected row handle; the DataRowCount
                    // check above keeps this from running on an empty grid.
                    int curRow = grv_ECG.GetSelectedRows()[0];
                    // A missing or non-numeric ID becomes 0, which is treated below as no
                    // selection.
                    long id = PublicClass.ToInt64(grv_ECG.GetRowCellValue(curRow, "ID"), 0);
                    string guid = grv_ECG.GetRowCellValue(curRow, "GUID").ToString();
                    string firstECG = grv_ECG.GetRowCellValue(curRow, "FirstECG").ToString();

                    if (id == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除图片！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else
                    {
                        if (XtraMessageBox.Show("确定要删除当前图片？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            List<T_Service_ChestPain_ECGDTO> items = new List<T_Service_ChestPain_ECGDTO>();
                            T_Service_ChestPain_ECGDTO item = new T_Service_ChestPain_ECGDTO();

                            // The row is flagged with DeleteFlag 1 and an editor stamp rather than
                            // removed; the list is reloaded only when the post reports success.
                            string strAPI = "api/service/T_Service_ChestPain_ECG/LogicalDelete";

                            item.ID = id;
                            item.DeleteFlag = 1;
                            item.EditorID = Information.User.ID;
                            item.Editor = Information.User.FullName;
                            item.EditTime = PublicClass.DateTimeNow();
                            item.GUID = guid;
                            items.Add(item);

                            ClientFactory<T_Service_ChestPain_ECGDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                            Client<T_Service_ChestPain_ECGDTO> client = clientFactory.VisitFactory();
                            if (client.Post(strAPI, items).Success)
                            {
                                XtraMessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                PublicClass.EnabledControl(groupControl_Info, true, false);
                                Bind_List();
                            }
                            else
                            {
                                XtraMessageBox.Show("删除失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }
        }

        private void btn_OpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG";
                openFileDialog.RestoreDirectory = true;
                // The file name, extension and pixel data are only replaced when a file is picked
                // and it passes the size check; only then is Cur_PicData cleared.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The limit comes from configuration and falls back to 5 when it does not
                    // convert; the warning shows the same number as megabytes.
                    int _size = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
                    string fileName = openFileDialog.FileName;
                    if (PublicClass.GetFileSize(fileName) <= _size)
                    {
                        // Cleared only once a file has passed the size check, so a rejected or
                        // cancelled pick keeps the previous image data.
                        Cur_PicData = "";
                        FileInfo f = new FileInfo(openFileDialog.FileName);
                        string picpath = openFileDialog.FileName;
                        Image img = System.Drawing.Image.FromFile(picpath);
                        // The copied Bitmap is what is shown and encoded.
                        Bitmap bitmap = new Bitmap(img);

                        Cur_PicType = f.Extension;

                        pictureEdit_Image.Image = bitmap;

                        // Encoding follows the extension: "scan.PNG" lowers to ".png" and uses
                        // Png2String, while .jpg, .jpeg and .bmp all go through Jpeg2String, with
                        // Cur_PicType still holding the original extension.
                        if (Cur_PicType.ToLower() == ".png")
                        {
                            Cur_PicData = PublicClass.Png2String(bitmap);
                        }
                        else
                        {
                            Cur_PicData = PublicClass.Jpeg2String(bitmap);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(string.Format("选择的文件大小超出了限制，请将文件控制在{0}兆以内！", _size), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "更换心电图：\r\n" + ex);
            }
        }

        private void gridControl_ECG_MouseClick(object sender, MouseEventArgs e)
        {
            // A click anywhere on the grid loads the selected row and re-enables all three
            // buttons, which leaves any Add or Update mode in progress.
            PublicClass.EnabledControl(groupControl_Info, true, false);
            BindDetail();

            btn_Add.Enabled = true;
            btn_Update.Enabled = true;
            btn_Delete.Enabled = true;
        }

        private void BindDetail()
        {
            try
            {
                if (grv_ECG.DataRowCount > 0)
                {
                    int curRow = grv_ECG.GetSelectedRows()[0];
                    // A non-numeric ID throws here, and the catch below logs it.
                    long id = Convert.ToInt64(grv_ECG.GetRowCellValue(curRow, "ID").ToString());

                    // The full record, image columns included, is fetched by ID.
                    Cur_DetailDT = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_ChestPain_ECG/{0}", id));
                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // The ID and GUID are kept in the label Tags, and Save_ECG reads them back
                        // from there for the update call.
                        lbl_ECG_Time.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        lbl_ECG_Diagnose_Time.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        time_ECG_Time.TimeValue = Cur_DetailDT.Rows[0]["ECG_Time"].ToString();
                        time_ECG_Diagnose_Time.TimeValue = Cur_DetailDT.Rows[0]["ECG_Diagnose_Time"].ToString();

                        string picdata = PublicClass.ToString(Cur_DetailDT.Rows[0]["ECGImageFiles"], "");
                        if (!string.IsNullOrEmpty(picdata))
                        {
                            // The stored base64 is decoded for display, then re-encoded through
                            // Jpeg2String into Cur_PicData so that a save without a new pick sends
                            // the image again.
                            MemoryStream ms = new MemoryStream(Convert.FromBase64String(picdata));
                            Image matchingFace = Image.FromStream(ms);
                            pictureEdit_Image.Image = matchingFace;

                            Bitmap bitmap = new Bitmap(matchingFace);
                            Cur_PicData = PublicClass.Jpeg2String(bitmap);

                            Cur_PicType = Cur_DetailDT.Rows[0]["ECGImageType"].ToString();
                        }
                        else
                        {
                            // With no stored image the fields are cleared, so a following save
                            // sends an empty image.
                            pictureEdit_Image.Image = null;
                            Cur_PicData = "";
                            Cur_PicType = "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电图详情：\r\n" + ex);
            }
        }

        private bool Save_ECG()
        {
            try
            {
                string strAPI = string.Empty;
                List<T_Service_ChestPain_ECGDTO> items = new List<T_Service_ChestPain_ECGDTO>();
                T_Service_ChestPain_ECGDTO item = new T_Service_ChestPain_ECGDTO();

                // Rows in Cur_DetailDT mean a record was loaded by BindDetail, so that record is
                // updated; otherwise a new one is added.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    strAPI = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";

                    // The ID falls back to -1 if the Tag does not convert; the creation fields are
                    // copied from the loaded row so the update carries them unchanged.
                    item.ID = PublicClass.ToInt64(lbl_ECG_Time.Tag, -1);
                    item.GUID = lbl_ECG_Diagnose_Time.Tag.ToString();

                    item.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    item.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"], 0);
                    item.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    item.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    item.EditorID = Information.User.ID;
                    item.Editor = Information.User.FullName;
                    item.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    strAPI = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";

                    // The GUID is made on the client, and ID is left unset for the add endpoint.
                    item.GUID = Guid.NewGuid().ToString();

                    item.DeleteFlag = 0;
                    item.CreatorID = Information.User.ID;
                    item.Creator = Information.User.FullName;
                    item.CreationDate = PublicClass.DateTimeNow();
                }

                // These fields are filled the same way in both branches, from the form's current
                // inputs and image state.
                item.PatientGuid = Cur_PatientGuid;
                item.ECG_Time = time_ECG_Time.TimeValue;
                item.ECG_Diagnose_Time = time_ECG_Diagnose_Time.TimeValue;
                item.ECGImageFiles = Cur_PicData;
                item.ECGImageType = Cur_PicType;
                items.Add(item);

                ClientFactory<T_Service_ChestPain_ECGDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                Client<T_Service_ChestPain_ECGDTO> client = clientFactory.VisitFactory();
                ListEntity<T_Service_ChestPain_ECGDTO> reset = client.Post(strAPI, items);
                // A null response counts as failure, so btn_Save_Click shows its failure message.
                return reset != null && reset.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存心电图：\r\n" + ex);
                return false;
            }
        }

        private void repositoryItemButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Dispatch is by caption text, so this case must match the button caption set in the
            // designer exactly.
            switch (e.Button.Caption)
            {
                case "查看图片":
                    // ShowImage catches its own exceptions and its dialog is modal, so HideMessage
                    // runs only after the viewer closes.
                    loading.ShowMessage("", "");
                    ShowImage();
                    loading.HideMessage();
                    break;
                default:
                    break;
            }
        }

        private void ShowImage()
        {
            try
            {
                if (grv_ECG.DataRowCount > 0)
                {
                    int curRow = grv_ECG.GetSelectedRows()[0];
                    long id = PublicClass.ToInt64(grv_ECG.GetRowCellValue(curRow, "ID"), 0);

                    // An ID of 0 or less means no usable row, and nothing is shown.
                    if (id > 0)
                    {
                        // The record is fetched again rather than read from Cur_PicData, so the
                        // stored image is shown even when the edit area holds a different one.
                        DataTable dt = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_ChestPain_ECG/{0}", id));
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            string picData = PublicClass.ToString(dt.Rows[0]["ECGImageFiles"], "");
                            if (!string.IsNullOrEmpty(picData))
                            {
                                // The decoded raw bytes are passed to the viewer form.
                                byte[] image = Convert.FromBase64String(picData);

                                Form_ImageShow form_Show = new Form_ImageShow(image);
                                form_Show.ShowDialog();
                            }
                            else
                            {
                                XtraMessageBox.Show("没有获取到文件图片，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "显示图片：\r\n" + ex);
            }
        }

        /// <summary>
        /// Reads the patient's treatment record and, only when Has_ECG_Image is empty, builds an
        /// update item that copies the record's identity and creation fields, stamps the current
        /// editor and sets Has_ECG_Image to "1".
        /// </summary>
        private void UpdateTreatmentInfo(string _patientGuid)
        {
            string strAPI = string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", _patientGuid);
            DataTable dt = DBHelpClass.Get(strAPI);
            if (dt != null && dt.Rows.Count > 0)
            {
                string has_ECG_Image = PublicClass.ToString(dt.Rows[0]["Has_ECG_Image"], "");
                // Any existing non-empty value, such as "1", is left alone.
                if (has_ECG_Image == "")
                {
                    List<T_Service_ChestPain_TreatmentInfoDTO> items = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                    T_Service_ChestPain_TreatmentInfoDTO item = new T_Service_ChestPain_TreatmentInfoDTO();

                    strAPI = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";

                    item.ID = PublicClass.ToInt64(dt.Rows[0]["ID"], -1);
                    item.GUID = dt.Rows[0]["GUID"].ToString();

                    item.DeleteFlag = PublicClass.ToInt32(dt.Rows[0]["DeleteFlag"], -1);
                    item.CreatorID = PublicClass.ToInt64(dt.Rows[0]["CreatorID"], 0);
                    item.Creator = dt.Rows[0]["Creator"].ToString();
                    item.CreationDate = dt.Rows[0]["CreationDate"].ToString();
                    item.EditorID = Information.User.ID;
                    item.Editor = Information.User.FullName;
                    item.EditTime = PublicClass.DateTimeNow();
                    item.Has_ECG_Image = "1";
                    items.Add(item);

                    ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                    Client<T_Service_ChestPain_TreatmentInfoDTO> client = clientFactory.VisitFactory();
                }
            }
        }

    }
}
