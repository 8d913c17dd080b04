/*
 * Shows a given image byte array in a maximized, zoom-scaled DevExpress picture editor, which
 * decodes the bytes itself.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace DalneTro_MultiSystemPublic
{
    /// <summary>
    /// 查看图片
    /// </summary>
    public class Form_ImageShow : XtraForm
    {
        private PictureEdit pictureEdit_Image;

        public Form_ImageShow(byte[] image)
        {
            InitializeComponent();
            pictureEdit_Image.EditValue = image;
        }

        private void InitializeComponent()
        {
            this.pictureEdit_Image = new DevExpress.XtraEditors.PictureEdit();
            this.SuspendLayout();
            // 
            // pictureEdit_Image
            // 
            this.pictureEdit_Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_Image.Name = "pictureEdit_Image";
            this.pictureEdit_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // Form_ImageShow
            // 
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.pictureEdit_Image);
            this.Name = "Form_ImageShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查看图片";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
