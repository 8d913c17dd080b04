// Stand-in for the platform's web API: serves the URLs the program calls, from tables kept in memory.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"])) builder.WebHost.UseUrls("http://127.0.0.1:5080/"); // src/App.config's ApiBaseUrl
var app = builder.Build();

var db = new Dictionary<string, List<JsonObject>>();
var gate = new object();
long nextId = 0;
var departments = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "departments.json"))).AsArray();

List<JsonObject> T(string name) => db.TryGetValue(name, out var t) ? t : db[name] = new List<JsonObject>();
string S(JsonObject o, string name) =>
    o.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value is JsonNode v
        ? (v.GetValueKind() == JsonValueKind.String ? v.GetValue<string>() : v.ToJsonString()) : null;
bool Is(JsonObject o, string name, string value) => !string.IsNullOrEmpty(value) && string.Equals(S(o, name), value, StringComparison.OrdinalIgnoreCase);
string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
var plain = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
IResult Json(JsonNode node) => Results.Content(node?.ToJsonString(plain) ?? "null", "application/json; charset=utf-8");
IResult Reply(bool success, string msg, string result = "") =>
    Json(new JsonObject { ["Success"] = success, ["Msg"] = msg, ["ResultMsg"] = result });
IResult Saved(string result = "") => Reply(true, "保存成功", result);
JsonArray List(IEnumerable<JsonObject> rows) => new JsonArray(rows.Select(r => (JsonNode)r.DeepClone()).ToArray());
JsonNode Last(IEnumerable<JsonObject> rows) => rows.LastOrDefault()?.DeepClone();

// A body is either a list of records (Client<T>.Post) or one serialised object (JsonPost).
async Task<List<JsonObject>> Body(HttpRequest req)
{
    var node = await JsonNode.ParseAsync(req.Body);
    return node is JsonArray a ? a.OfType<JsonObject>().ToList() : node is JsonObject o ? new List<JsonObject> { o } : new List<JsonObject>();
}
// Copies the properties sent onto the row; notNull keeps the row's value where null is sent.
JsonObject Merge(JsonObject row, JsonObject src, bool notNull)
{
    foreach (var p in src)
        if (!notNull || p.Value != null || !row.ContainsKey(p.Key)) row[p.Key] = p.Value?.DeepClone();
    return row;
}
JsonObject Stamp(JsonObject row)
{
    if (string.IsNullOrEmpty(S(row, "GUID"))) row["GUID"] = Guid.NewGuid().ToString();
    if (string.IsNullOrEmpty(S(row, "CreationDate"))) row["CreationDate"] = Now();
    if (S(row, "DeleteFlag") == null) row["DeleteFlag"] = 0;
    return row;
}
// Saves each record sent: merged into the row with the same GUID, else added as a new row.
async Task<IResult> Upsert(HttpRequest req, string table, Action<JsonObject> computed = null)
{
    var items = await Body(req);
    if (items.Count == 0) return Reply(false, "没有数据");
    string guid = "";
    lock (gate)
        foreach (var item in items)
        {
            var row = T(table).FirstOrDefault(r => Is(r, "GUID", S(item, "GUID")));
            if (row == null) T(table).Add(row = new JsonObject());
            Stamp(Merge(row, item, true));
            computed?.Invoke(row);
            guid = S(row, "GUID");
        }
    return Saved(guid);
}
string Q(HttpRequest req, string name) => req.Query[name].ToString();

app.MapGet("api/base/T_Base_InpatientDepartment/GetListBySystemModuleID", (HttpRequest req) =>
    Json(new JsonArray(departments.OfType<JsonObject>().Where(d => S(d, "SystemModuleID") == Q(req, "systemId")).Select(d => d.DeepClone()).ToArray())));

// Reception record: one per patient; the non-null properties sent are merged into it (a column it lacks is added, null or not).
app.MapGet("api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid", (HttpRequest req) =>
{ lock (gate) return Json(Last(T("Reception").Where(r => Is(r, "PatientGuid", Q(req, "patientGuid"))))); });
app.MapPost("api/service/T_Service_Trauma_ReceptionInformation/SaveReceptionInfo", async (HttpRequest req) =>
{
    var items = await Body(req);
    if (items.Count == 0 || items.Any(i => string.IsNullOrEmpty(S(i, "PatientGuid")))) return Reply(false, "缺少患者GUID");
    lock (gate)
        foreach (var item in items)
        {
            var row = T("Reception").FirstOrDefault(r => Is(r, "PatientGuid", S(item, "PatientGuid")));
            if (row == null) T("Reception").Add(row = new JsonObject());
            Stamp(Merge(row, item, true));
        }
    return Saved();
});

// ICU stays: the array inside ICUListJson replaces the patient's list.
app.MapGet("api/service/T_Service_Trauma_ICUList/GetICUListModel", (HttpRequest req) =>
{ lock (gate) return Json(List(T("ICU").Where(r => Is(r, "PatientGuid", Q(req, "patientGuid"))))); });
app.MapPost("api/service/T_Service_Trauma_ICUList/SaveICUListInfo", async (HttpRequest req) =>
{
    var body = (await Body(req)).FirstOrDefault();
    string patient = body == null ? null : S(body, "PatientGUID");
    if (string.IsNullOrEmpty(patient)) return Reply(false, "缺少患者GUID");
    var stays = JsonNode.Parse(S(body, "ICUListJson") ?? "[]") as JsonArray ?? new JsonArray();
    lock (gate)
    {
        T("ICU").RemoveAll(r => Is(r, "PatientGuid", patient));
        foreach (var stay in stays.OfType<JsonObject>())
        {
            var row = Stamp((JsonObject)stay.DeepClone());
            row["PatientGuid"] = patient;
            T("ICU").Add(row);
        }
    }
    return Saved();
});

// Recovery: the patient's latest record; a save without a GUID gets a new one.
app.MapGet("api/service/T_Service_Trauma_Recovery/GetRecery", (HttpRequest req) =>
{ lock (gate) return Json(Last(T("Recovery").Where(r => Is(r, "PatientGuid", Q(req, "patientGuid"))))); });
app.MapPost("api/service/T_Service_Trauma_Recovery/SaveRecovery", (HttpRequest req) => Upsert(req, "Recovery"));

// TI and GCS: the patient's latest record (GCS by its flag).
app.MapGet("api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid", (HttpRequest req) =>
{ lock (gate) return Json(Last(T("TIScore").Where(r => Is(r, "PatientGuid", Q(req, "PatientGuid"))))); });
app.MapPost("api/service/T_Service_Trauma_TIScore/SaveTIScore", (HttpRequest req) => Upsert(req, "TIScore"));
app.MapGet("api/service/T_Service_Patient/GetGCS", (HttpRequest req) =>
{
    string flag = string.IsNullOrEmpty(Q(req, "flag")) ? "0" : Q(req, "flag");
    lock (gate) return Json(Last(T("GCS").Where(r => Is(r, "PatientGuid", Q(req, "patientGuid")) && (S(r, "Flag") ?? "0") == flag)));
});
app.MapPost("api/service/T_Service_Patient/SaveGCS", (HttpRequest req) => Upsert(req, "GCS", row =>
{
    if (S(row, "Flag") == null) row["Flag"] = 0;
    if (string.IsNullOrEmpty(S(row, "CreateTime"))) row["CreateTime"] = S(row, "CreationDate");
}));

// AIS by region, under one ISS record per ISSGUID.
var regions = new[] { ("Head", "HeadAISSum"), ("SurfaceOthers", "SurfaceOthersAISSum"), ("Abdominal", "AbdominalAISSum") };
foreach (var (region, sumField) in regions)
{
    app.MapGet($"api/service/T_Service_Trauma_Assessment/Get{region}AISByPatientGuid", (HttpRequest req) =>
    { lock (gate) return Json(Last(T(region).Where(r => Is(r, "PatientGuid", Q(req, "PatientGuid")) && Is(r, "ISSGUID", Q(req, "ISSGUID"))))); });
    app.MapPost($"api/service/T_Service_Trauma_Assessment/Save{region}AIS", async (HttpRequest req) =>
    {
        var item = (await Body(req)).FirstOrDefault();
        string patient = item == null ? null : S(item, "PatientGuid");
        if (string.IsNullOrEmpty(patient)) return Reply(false, "缺少患者GUID");
        string issguid = S(item, "ISSGUID");
        if (string.IsNullOrEmpty(issguid)) item["ISSGUID"] = issguid = Guid.NewGuid().ToString();
        lock (gate)
        {
            var row = T(region).FirstOrDefault(r => Is(r, "PatientGuid", patient) && Is(r, "ISSGUID", issguid));
            if (row == null) T(region).Add(row = new JsonObject());
            else { string guid = S(row, "GUID"), created = S(row, "CreationDate"); row.Clear(); row["GUID"] = guid; row["CreationDate"] = created; }
            Stamp(Merge(row, item, false));

            var iss = T("ISSAIS").FirstOrDefault(r => Is(r, "GUID", issguid));
            if (iss == null) T("ISSAIS").Add(iss = Stamp(new JsonObject { ["GUID"] = issguid, ["PatientGuid"] = patient }));
            var scores = regions.Select(x => int.TryParse(S(T(x.Item1).FirstOrDefault(r => Is(r, "ISSGUID", issguid)) ?? new JsonObject(), x.Item2), out int n) ? n : 0)
                .OrderByDescending(n => n).Take(3).ToList();
            int issScore = scores.Contains(6) ? 75 : scores.Sum(n => n * n);
            iss["ISS"] = issScore.ToString();
            iss["AIS"] = scores.Max().ToString();
            iss["Grave"] = issScore >= 16 ? 1 : 0;
            iss["EditTime"] = Now();
        }
        return Reply(true, "", issguid); // Form_ISSAISScore tells the user once for the three regions
    });
}
app.MapGet("api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid", (HttpRequest req) =>
{ lock (gate) return Json(List(T("ISSAIS").Where(r => Is(r, "PatientGuid", Q(req, "PatientGuid"))))); });

// Chest-pain ECG rows (numeric ID) and the chest-pain treatment record, the same way.
foreach (var table in new[] { "T_Service_ChestPain_ECG", "T_Service_ChestPain_TreatmentInfo" })
{
    JsonObject Find(JsonObject item) =>
        T(table).FirstOrDefault(r => long.TryParse(S(item, "ID"), out long id) && id > 0 ? S(r, "ID") == id.ToString() : Is(r, "GUID", S(item, "GUID")));
    IResult Update(List<JsonObject> items)
    {
        lock (gate)
        {
            var rows = items.Select(Find).ToList();
            if (items.Count == 0 || rows.Contains(null)) return Reply(false, "记录不存在");
            for (int i = 0; i < items.Count; i++)
            {
                items[i].Remove("ID", out var _);
                Merge(rows[i], items[i], true);
            }
            return Reply(true, "", S(rows[0], "ID"));
        }
    }
    app.MapGet($"api/service/{table}/GetByPatientGuid", (HttpRequest req) =>
    {
        lock (gate)
        {
            var rows = List(T(table).Where(r => Is(r, "PatientGuid", Q(req, "patientGuid")) && S(r, "DeleteFlag") != "1"));
            if (table == "T_Service_ChestPain_ECG")
            {
                var first = rows.OfType<JsonObject>().OrderBy(r => S(r, "ECG_Time") ?? "", StringComparer.Ordinal).FirstOrDefault();
                foreach (JsonObject r in rows) r["FirstECG"] = r == first ? 1 : 0;
            }
            return Json(rows);
        }
    });
    app.MapGet($"api/service/{table}/{{id:long}}", (long id) =>
    { lock (gate) return Json(T(table).FirstOrDefault(r => S(r, "ID") == id.ToString())?.DeepClone()); });
    app.MapPost($"api/service/{table}/AddNotNullColumns", async (HttpRequest req) =>
    {
        var items = await Body(req);
        if (items.Count == 0) return Reply(false, "没有数据");
        string id = "";
        lock (gate)
            foreach (var item in items)
            {
                item.Remove("ID", out var _);
                var row = Stamp(Merge(new JsonObject { ["ID"] = ++nextId }, item, true));
                T(table).Add(row);
                id = S(row, "ID");
            }
        return Reply(true, "", id);
    });
    app.MapPost($"api/service/{table}/UpdateNotNullColumns", async (HttpRequest req) => Update(await Body(req)));
    app.MapPost($"api/service/{table}/LogicalDelete", async (HttpRequest req) =>
    {
        var items = await Body(req);
        foreach (var item in items) item["DeleteFlag"] = 1;
        return Update(items);
    });
}

app.Run();
