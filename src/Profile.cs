/*
 * Reads a whole file's text and parses it into a LitJson JSON tree.
 */
using System.IO;
using LitJson;

namespace VL
{
    public static class Profile
    {
        public static JsonData ReadFromFile(string pathName)
        {
            return JsonMapper.ToObject(File.ReadAllText(pathName));
        }
    }
}
