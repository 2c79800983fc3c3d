// Stand-in for JsonData.WriteToFile, which the code calls and the LitJson package lacks.
using LitJson;

public static class JsonDataFile
{
    extension(JsonData)
    {
        public static void WriteToFile(JsonData data, string fileName)
        {
            System.IO.File.WriteAllText(fileName, data.ToJson());
        }
    }
}
