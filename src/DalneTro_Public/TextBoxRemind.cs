/*
 * Keeps a per-user list of entered texts in a UTF-8 file, one per line, and feeds it to a TextBox
 * as suggest-and-append autocompletion. GetRemindList is the single reader that the other two
 * methods rely on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DalneTro_Public
{
    /// <summary>
    /// 文本框输入记忆：记住输入过的内容，作为文本框的自动完成列表
    /// </summary>
    public class TextBoxRemind
    {
        /// <summary>
        /// 记忆文件（当前用户的应用数据目录下）
        /// </summary>
        private readonly string fileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZalteVia", "TextBoxRemind.txt");

        /// <summary>
        /// 已记住的内容
        /// </summary>
        public List<string> GetRemindList()
        {
            if (!File.Exists(fileName))
            {
                return new List<string>();
            }
            // Empty lines are dropped; a text saved with a line break inside comes back as
            // separate entries.
            return File.ReadAllLines(fileName, Encoding.UTF8).Where(s => s != "").ToList();
        }

        /// <summary>
        /// 用已记住的内容填充文本框的自动完成列表
        /// </summary>
        public void InitAutoCompleteCustomSource(TextBox textBox)
        {
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            // The list is copied at this call, so entries remembered later do not reach this text
            // box until it is initialized again.
            source.AddRange(GetRemindList().ToArray());
            textBox.AutoCompleteCustomSource = source;
            textBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        /// <summary>
        /// 记住一条内容（已记住的不重复）
        /// </summary>
        public void Remind(string text)
        {
            List<string> list = GetRemindList();
            // Comparison is exact and case-sensitive, so whitespace-only text is still stored and
            // "abc" and "ABC" are both kept.
            if (string.IsNullOrEmpty(text) || list.Contains(text))
            {
                return;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(fileName));
            File.AppendAllText(fileName, text + Environment.NewLine, Encoding.UTF8);
        }
    }
}
