/*
 * Reads data from the platform API by HTTP GET and turns the JSON reply into a DataTable, a list
 * or a single entity. Every read goes through GetString, which joins the configured base address
 * with the relative URL. The DataTable readers parse via GetToken and flatten objects through
 * ToDataTable and CellValue, while the typed readers deserialize straight into T.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;

namespace DalneTro_Public
{
    /// <summary>
    /// 通过平台接口读取数据（GET，返回JSON）
    /// </summary>
    public static class DBHelpClass
    {
        /// <summary>
        /// 接口地址：配置的 ApiBaseUrl 加相对地址
        /// </summary>
        internal static string ApiUrl(string url)
        {
            // This is plain concatenation, so the slash between base and relative address must
            // come from one of them.
            return ConfigurationManager.AppSettings["ApiBaseUrl"] + url;
        }

        /// <summary>
        /// GET 接口，返回应答原文
        /// </summary>
        private static string GetString(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(ApiUrl(url));
            }
        }

        private static JToken GetToken(string url)
        {
            string json = GetString(url);
            // An empty or whitespace body and a literal JSON null both map to null, so callers
            // treat them as no data.
            if (string.IsNullOrWhiteSpace(json))
            {
                return null;
            }
            JToken token = JToken.Parse(json);
            return token.Type == JTokenType.Null ? null : token;
        }

        /// <summary>
        /// 读取单条记录，转为一行的 DataTable；无记录时返回 null
        /// </summary>
        public static DataTable GetDataRow(string url)
        {
            // Anything but a JSON object, including an array, yields null here.
            JObject obj = GetToken(url) as JObject;
            if (obj == null)
            {
                return null;
            }
            return ToDataTable(new List<JObject> { obj });
        }

        /// <summary>
        /// 读取列表，转为 DataTable；无记录时返回空表
        /// </summary>
        public static DataTable Get(string url)
        {
            List<JObject> rows = new List<JObject>();
            // A non-array reply gives an empty table with no columns, and array items that are not
            // objects are skipped.
            JArray array = GetToken(url) as JArray;
            if (array != null)
            {
                foreach (JToken item in array)
                {
                    if (item is JObject obj)
                    {
                        rows.Add(obj);
                    }
                }
            }
            return ToDataTable(rows);
        }

        /// <summary>
        /// 读取列表，转为 List
        /// </summary>
        public static List<T> GetList<T>(string url)
        {
            // A body of JSON null deserializes to null, which becomes an empty list.
            return JsonConvert.DeserializeObject<List<T>>(GetString(url)) ?? new List<T>();
        }

        /// <summary>
        /// 读取单条记录，转为实体；无记录时返回 null
        /// </summary>
        public static T GetDateModel<T>(string url) where T : class
        {
            return JsonConvert.DeserializeObject<T>(GetString(url));
        }

        /// <summary>
        /// JSON 对象转 DataTable：列为各对象属性的并集，值一律转为文本（时间为 yyyy-MM-dd HH:mm:ss），null 为 DBNull
        /// </summary>
        private static DataTable ToDataTable(List<JObject> rows)
        {
            DataTable dt = new DataTable();
            // The first pass collects the union of property names in order of first appearance, so
            // rows of different shapes share one table. For example, [{A:1},{A:2,B:3}] gives
            // columns A and B, and row one leaves B as DBNull.
            foreach (JObject obj in rows)
            {
                foreach (JProperty property in obj.Properties())
                {
                    if (!dt.Columns.Contains(property.Name))
                    {
                        dt.Columns.Add(property.Name, typeof(string));
                    }
                }
            }
            foreach (JObject obj in rows)
            {
                DataRow dr = dt.NewRow();
                foreach (JProperty property in obj.Properties())
                {
                    dr[property.Name] = CellValue(property.Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        private static object CellValue(JToken value)
        {
            switch (value.Type)
            {
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return DBNull.Value;
                case JTokenType.Date:
                    // Json.NET turns ISO time strings into Date tokens when parsing, so such
                    // strings come back in this fixed format without fractions of a second.
                    return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
                case JTokenType.Object:
                case JTokenType.Array:
                    return value.ToString(Formatting.None);
                default:
                    // Numbers and booleans use invariant culture, so 1.5 stays "1.5" and true
                    // becomes "True".
                    return Convert.ToString(((JValue)value).Value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
