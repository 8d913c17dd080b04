namespace ZalteVia
{
    partial class Form_GCSScore
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_EyeOpening = new DevExpress.XtraEditors.LabelControl();
            this.radio_EyeOpening = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_VerbalResponse = new DevExpress.XtraEditors.LabelControl();
            this.radio_VerbalResponse = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_MotorResponse = new DevExpress.XtraEditors.LabelControl();
            this.radio_MotorResponse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TotalScore = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GCSLevel = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radio_EyeOpening.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_VerbalResponse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_MotorResponse.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_EyeOpening
            // 
            this.lbl_EyeOpening.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_EyeOpening.Appearance.Options.UseFont = true;
            this.lbl_EyeOpening.Location = new System.Drawing.Point(20, 24);
            this.lbl_EyeOpening.Name = "lbl_EyeOpening";
            this.lbl_EyeOpening.Size = new System.Drawing.Size(80, 16);
            this.lbl_EyeOpening.TabIndex = 0;
            this.lbl_EyeOpening.Text = "睁眼反应：";
            // 
            // radio_EyeOpening
            // 
            this.radio_EyeOpening.Location = new System.Drawing.Point(110, 16);
            this.radio_EyeOpening.Name = "radio_EyeOpening";
            this.radio_EyeOpening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_EyeOpening.Properties.Appearance.Options.UseFont = true;
            this.radio_EyeOpening.Properties.Columns = 2;
            this.radio_EyeOpening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "自动睁眼"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "呼唤睁眼"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "刺痛睁眼"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "不睁眼") });
            this.radio_EyeOpening.Size = new System.Drawing.Size(600, 64);
            this.radio_EyeOpening.TabIndex = 1;
            this.radio_EyeOpening.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_VerbalResponse
            // 
            this.lbl_VerbalResponse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_VerbalResponse.Appearance.Options.UseFont = true;
            this.lbl_VerbalResponse.Location = new System.Drawing.Point(20, 100);
            this.lbl_VerbalResponse.Name = "lbl_VerbalResponse";
            this.lbl_VerbalResponse.Size = new System.Drawing.Size(80, 16);
            this.lbl_VerbalResponse.TabIndex = 2;
            this.lbl_VerbalResponse.Text = "语言反应：";
            // 
            // radio_VerbalResponse
            // 
            this.radio_VerbalResponse.Location = new System.Drawing.Point(110, 92);
            this.radio_VerbalResponse.Name = "radio_VerbalResponse";
            this.radio_VerbalResponse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_VerbalResponse.Properties.Appearance.Options.UseFont = true;
            this.radio_VerbalResponse.Properties.Columns = 2;
            this.radio_VerbalResponse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "回答正确"), new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "回答错误"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "语无伦次"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "只能发声"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "不能发声") });
            this.radio_VerbalResponse.Size = new System.Drawing.Size(600, 94);
            this.radio_VerbalResponse.TabIndex = 3;
            this.radio_VerbalResponse.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_MotorResponse
            // 
            this.lbl_MotorResponse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_MotorResponse.Appearance.Options.UseFont = true;
            this.lbl_MotorResponse.Location = new System.Drawing.Point(20, 206);
            this.lbl_MotorResponse.Name = "lbl_MotorResponse";
            this.lbl_MotorResponse.Size = new System.Drawing.Size(80, 16);
            this.lbl_MotorResponse.TabIndex = 4;
            this.lbl_MotorResponse.Text = "运动反应：";
            // 
            // radio_MotorResponse
            // 
            this.radio_MotorResponse.Location = new System.Drawing.Point(110, 198);
            this.radio_MotorResponse.Name = "radio_MotorResponse";
            this.radio_MotorResponse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_MotorResponse.Properties.Appearance.Options.UseFont = true;
            this.radio_MotorResponse.Properties.Columns = 2;
            this.radio_MotorResponse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "遵嘱动作"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "刺痛定位"), new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "刺痛躲避"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "刺痛屈曲"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "刺痛伸直"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "不能活动") });
            this.radio_MotorResponse.Size = new System.Drawing.Size(600, 94);
            this.radio_MotorResponse.TabIndex = 5;
            this.radio_MotorResponse.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 322);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 16);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "总分：";
            // 
            // lbl_TotalScore
            // 
            this.lbl_TotalScore.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lbl_TotalScore.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_TotalScore.Appearance.Options.UseFont = true;
            this.lbl_TotalScore.Appearance.Options.UseForeColor = true;
            this.lbl_TotalScore.Location = new System.Drawing.Point(70, 315);
            this.lbl_TotalScore.Name = "lbl_TotalScore";
            this.lbl_TotalScore.Size = new System.Drawing.Size(40, 26);
            this.lbl_TotalScore.TabIndex = 7;
            this.lbl_TotalScore.Text = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(150, 322);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 16);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "意识：";
            // 
            // lbl_GCSLevel
            // 
            this.lbl_GCSLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_GCSLevel.Appearance.Options.UseFont = true;
            this.lbl_GCSLevel.Location = new System.Drawing.Point(200, 322);
            this.lbl_GCSLevel.Name = "lbl_GCSLevel";
            this.lbl_GCSLevel.Size = new System.Drawing.Size(120, 16);
            this.lbl_GCSLevel.TabIndex = 9;
            this.lbl_GCSLevel.Text = "";
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Image = global::ZalteVia.Properties.Resources.save_32x321;
            this.btn_Save.Location = new System.Drawing.Point(590, 312);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(120, 40);
            this.btn_Save.TabIndex = 10;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Form_GCSScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 368);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lbl_GCSLevel);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbl_TotalScore);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.radio_MotorResponse);
            this.Controls.Add(this.lbl_MotorResponse);
            this.Controls.Add(this.radio_VerbalResponse);
            this.Controls.Add(this.lbl_VerbalResponse);
            this.Controls.Add(this.radio_EyeOpening);
            this.Controls.Add(this.lbl_EyeOpening);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_GCSScore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "格拉斯哥昏迷评分（GCS）";
            this.Load += new System.EventHandler(this.Form_GCSScore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radio_EyeOpening.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_VerbalResponse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_MotorResponse.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_EyeOpening;
        private DevExpress.XtraEditors.RadioGroup radio_EyeOpening;
        private DevExpress.XtraEditors.LabelControl lbl_VerbalResponse;
        private DevExpress.XtraEditors.RadioGroup radio_VerbalResponse;
        private DevExpress.XtraEditors.LabelControl lbl_MotorResponse;
        private DevExpress.XtraEditors.RadioGroup radio_MotorResponse;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_TotalScore;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbl_GCSLevel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
    }
}
