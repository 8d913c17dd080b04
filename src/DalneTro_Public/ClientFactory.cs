/*
 * Posts data to the platform API as JSON and reports whether the reply marked success. The factory
 * hands out a new Client<T> on each call. Post serializes the list and defers to JsonPost, which
 * sends to DBHelpClass.ApiUrl(url) and wraps the raw reply with a success flag.
 */
using DalneTro_DTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace DalneTro_Public
{
    /// <summary>
    /// 接口客户端工厂
    /// </summary>
    public abstract class ClientFactory<T>
    {
        /// <summary>
        /// 取得访问接口的客户端
        /// </summary>
        public abstract Client<T> VisitFactory();
    }

    /// <summary>
    /// 通过 HTTP 访问平台接口的客户端工厂
    /// </summary>
    public class HttpClientFactory<T> : ClientFactory<T>
    {
        public override Client<T> VisitFactory()
        {
            return new Client<T>();
        }
    }

    /// <summary>
    /// 向平台接口提交数据（POST JSON），应答为 {"Success":…,"Msg":"…","ResultMsg":"…"}
    /// </summary>
    public class Client<T>
    {
        /// <summary>
        /// 提交实体列表
        /// </summary>
        public ListEntity<T> Post(string url, List<T> list)
        {
            return JsonPost(JsonConvert.SerializeObject(list), url);
        }

        /// <summary>
        /// 提交已序列化的 JSON
        /// </summary>
        public ListEntity<T> JsonPost(string json, string url)
        {
            string result;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                // UploadString returns the reply body as UTF-8 text; an HTTP error status surfaces
                // as an exception to the caller, not as Success false.
                result = client.UploadString(DBHelpClass.ApiUrl(url), "POST", json);
            }
            ListEntity<T> entity = new ListEntity<T>();
            entity.DataString = result;
            JObject obj = JToken.Parse(result) as JObject;
            // Success is true only for a JSON object whose Success converts to true; an array, or
            // a missing or false Success, gives false.
            entity.Success = obj != null && (bool?)obj["Success"] == true;
            return entity;
        }
    }
}
