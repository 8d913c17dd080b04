/*
 * Shows a small fixed-size popup without a control box, holding a caption and message, before slow
 * work and hides it afterwards, reusing one form across calls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DalneTro_MultiSystemPublic
{
    /// <summary>
    /// 加载提示：耗时操作前显示，完成后隐藏
    /// </summary>
    public class Loading
    {
        private Form form_Loading;
        private Label lbl_Caption;
        private Label lbl_Text;

        /// <summary>
        /// 显示提示，标题或内容为空时显示默认文字
        /// </summary>
        public void ShowMessage(string caption, string text)
        {
            // The form is built on first show and again only after it has been disposed, so
            // repeated calls reuse the same labels.
            if (form_Loading == null || form_Loading.IsDisposed)
            {
                form_Loading = new Form();
                form_Loading.FormBorderStyle = FormBorderStyle.FixedSingle;
                form_Loading.ControlBox = false;
                form_Loading.ShowInTaskbar = false;
                form_Loading.StartPosition = FormStartPosition.CenterScreen;
                form_Loading.ClientSize = new Size(260, 70);
                lbl_Caption = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 10F, FontStyle.Bold) };
                lbl_Text = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                // The Fill label is added before the Top label so docking gives the caption its 30
                // pixels first and the message the rest.
                form_Loading.Controls.Add(lbl_Text);
                form_Loading.Controls.Add(lbl_Caption);
            }
            lbl_Caption.Text = string.IsNullOrEmpty(caption) ? "请稍候" : caption;
            lbl_Text.Text = string.IsNullOrEmpty(text) ? "正在加载数据..." : text;
            form_Loading.Show();
            // Refresh paints the form at once, since slow work that follows on the same thread
            // would otherwise keep it from drawing.
            form_Loading.Refresh();
        }

        /// <summary>
        /// 隐藏提示
        /// </summary>
        public void HideMessage()
        {
            if (form_Loading != null && !form_Loading.IsDisposed)
            {
                form_Loading.Hide();
            }
        }
    }
}
