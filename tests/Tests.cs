/*
 * Writes a JSON array into a fresh temporary folder, then checks the raw file text, a file import
 * and a folder import, and returns the failure count as the exit code.
 */
#:project ../src
using LitJson;
using VR_VL_Export;

string folder = Directory.CreateTempSubdirectory().FullName;
string file = Path.Combine(folder, "DescriptionInfo.json");
string json = "[1,\"b\"]";
VLExportSystem.Instance.ExportToFile(JsonMapper.ToObject(json), file);
List<JsonData> entries = VLExportSystem.Instance.ImportFromDesFile(folder);
bool[] checks = {
    File.ReadAllText(file) == json,
    VLExportSystem.Instance.ImportFromFile(file).ToJson() == json,
    string.Join(",", entries.Select(e => e.ToJson())) == "1,\"b\"",
};
int failed = checks.Count(ok => !ok);
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
return failed;
