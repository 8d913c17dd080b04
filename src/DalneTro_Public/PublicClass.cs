// 接诊、质控、转归页直接调用 ListToDataTable，由此处统一引入
global using static DalneTro_Public.PublicClass;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace DalneTro_Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class PublicClass
    {
        /// <summary>
        /// 写错误日志（程序目录下 ErrorLog.txt，追加）
        /// </summary>
        public static void WriteErrorLog(string title, string text)
        {
            // Each entry is the current time and title on one line, the text on the next, then a
            // blank line.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            File.AppendAllText(path, DateTimeNow() + " " + title + "\r\n" + text + "\r\n\r\n", Encoding.UTF8);
        }

        /// <summary>
        /// 两个时间之差（结束时间减开始时间）
        /// </summary>
        public static TimeSpan DiffMinutes(DateTime startTime, DateTime endTime)
        {
            // Returns the full TimeSpan, negative when end precedes start; e.g. 08:00 to 09:30
            // gives 01:30:00, whose TotalMinutes is 90.
            return endTime - startTime;
        }

        /// <summary>
        /// 当前时间，格式 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public static string DateTimeNow()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 转为字符串，null 或 DBNull 时返回默认值
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            // Both null and DBNull count as missing, so DataRow cells and plain objects convert
            // the same way.
            if (value == null || value == DBNull.Value)
            {
                return defaultValue;
            }
            return value.ToString();
        }

        /// <summary>
        /// 转为 int，无法转换时返回默认值
        /// </summary>
        public static int ToInt32(object value, int defaultValue)
        {
            int result;
            // Parsing goes through the string form, so "42" and 42 both give 42, while "4.5", null
            // and DBNull give the default.
            return int.TryParse(ToString(value, ""), out result) ? result : defaultValue;
        }

        /// <summary>
        /// 转为 long，无法转换时返回默认值
        /// </summary>
        public static long ToInt64(object value, long defaultValue)
        {
            long result;
            // Same rule as ToInt32, over the long range.
            return long.TryParse(ToString(value, ""), out result) ? result : defaultValue;
        }

        /// <summary>
        /// 取最大值
        /// </summary>
        public static int getMAX(List<int> list)
        {
            // An empty list gives 0 instead of the exception Max would throw; a list of only
            // negatives such as [-3,-1] gives -1, not 0.
            return list.Count == 0 ? 0 : list.Max();
        }

        /// <summary>
        /// 绑定下拉列表：valueIndex 列为值，displayIndex 列为显示文字
        /// </summary>
        public static void SetLookUpList(ref LookUpEdit lookUpEdit, DataTable dt, int valueIndex, int displayIndex, bool readOnly = false, string nullText = "")
        {
            // Columns are picked by position, so the table's column order decides which column is
            // the value and which is the text; e.g. 0 and 1 use the first two columns.
            lookUpEdit.Properties.ValueMember = dt.Columns[valueIndex].ColumnName;
            lookUpEdit.Properties.DisplayMember = dt.Columns[displayIndex].ColumnName;
            lookUpEdit.Properties.NullText = nullText;
            lookUpEdit.Properties.ReadOnly = readOnly;
            // The data source is assigned last, after the value and display members are already
            // set.
            lookUpEdit.Properties.DataSource = dt;
        }

        /// <summary>
        /// 按分隔的值（如 "1;3"）勾选列表项
        /// </summary>
        public static void SetItemChecked(CheckedListBoxControl listBox, string values, char separator)
        {
            // A null string is treated as empty, and matching is exact text, so "1;3" checks items
            // with values 1 and 3 and unchecks 2, while " 3" would match nothing.
            string[] checkedValues = (values ?? "").Split(separator);
            for (int i = 0; i < listBox.Items.Count; i++)
            {
                CheckedListBoxItem item = listBox.Items[i] as CheckedListBoxItem;
                // Items that are not CheckedListBoxItem are compared by their own text.
                string value = item != null ? Convert.ToString(item.Value) : Convert.ToString(listBox.Items[i]);
                listBox.SetItemChecked(i, checkedValues.Contains(value));
            }
        }

        /// <summary>
        /// 取勾选项的值和显示文字，以分隔符连接
        /// </summary>
        public static void GetCheckedListBoxItemValues(CheckedListBoxControl listBox, string separator, ref string values, ref string texts)
        {
            List<string> valueList = new List<string>();
            List<string> textList = new List<string>();
            for (int i = 0; i < listBox.Items.Count; i++)
            {
                if (listBox.GetItemChecked(i))
                {
                    CheckedListBoxItem item = listBox.Items[i] as CheckedListBoxItem;
                    valueList.Add(item != null ? Convert.ToString(item.Value) : Convert.ToString(listBox.Items[i]));
                    textList.Add(item != null ? item.Description : Convert.ToString(listBox.Items[i]));
                }
            }
            // Order follows the list, and with nothing checked both outputs become empty strings.
            values = string.Join(separator, valueList);
            texts = string.Join(separator, textList);
        }

        /// <summary>
        /// 锁定或解锁容器内的编辑控件，clear 为 true 时清空其内容
        /// </summary>
        public static void EnabledControl(Control container, bool isLock, bool clear)
        {
            // Only direct children are visited, with recursion into PanelControl, so panels stay
            // enabled while their contents lock. Controls inside other containers are disabled as
            // a whole and are not cleared.
            foreach (Control control in container.Controls)
            {
                // Labels are neither cleared nor disabled.
                if (control is LabelControl)
                {
                    continue;
                }
                if (clear)
                {
                    // Clearing a TimeControl unchecks it and raises its TimeValueChanged event.
                    if (control is TimeControl timeControl)
                    {
                        timeControl.TimeValue = "";
                    }
                    else if (control is PictureEdit pictureEdit)
                    {
                        pictureEdit.EditValue = null;
                    }
                    else if (control is TextEdit textEdit)
                    {
                        // TextEdit covers derived editors such as LookUpEdit and MemoEdit; editors
                        // of other types keep their values.
                        textEdit.EditValue = null;
                    }
                }
                if (control is PanelControl)
                {
                    EnabledControl(control, isLock, clear);
                }
                else
                {
                    control.Enabled = !isLock;
                }
            }
        }

        /// <summary>
        /// 文件大小（兆）
        /// </summary>
        public static double GetFileSize(string fileName)
        {
            // Bytes are divided by 1024 twice, so 1,572,864 bytes gives 1.5.
            return new FileInfo(fileName).Length / 1024.0 / 1024.0;
        }

        /// <summary>
        /// 图片按 PNG 编码为 Base64
        /// </summary>
        public static string Png2String(Bitmap bitmap)
        {
            return Image2String(bitmap, ImageFormat.Png);
        }

        /// <summary>
        /// 图片按 JPEG 编码为 Base64
        /// </summary>
        public static string Jpeg2String(Bitmap bitmap)
        {
            return Image2String(bitmap, ImageFormat.Jpeg);
        }

        private static string Image2String(Bitmap bitmap, ImageFormat format)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // The whole encoded image is buffered in memory before Base64 conversion, so the
                // string is about four thirds of the encoded size.
                bitmap.Save(stream, format);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// List 转 DataTable：每个公共属性一列（按声明顺序），每项一行
        /// </summary>
        public static DataTable ListToDataTable<T>(List<T> list)
        {
            DataTable dt = new DataTable(typeof(T).Name);
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // DataTable columns cannot be Nullable<T>, so int? becomes an int column and
                // DateTime? a DateTime column.
                dt.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }
            // A null list yields a table with columns but no rows.
            foreach (T item in list ?? new List<T>())
            {
                DataRow dr = dt.NewRow();
                foreach (PropertyInfo property in properties)
                {
                    // Null property values are stored as DBNull, which the unwrapped column types
                    // accept.
                    dr[property.Name] = property.GetValue(item, null) ?? DBNull.Value;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
