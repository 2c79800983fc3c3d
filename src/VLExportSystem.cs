/*
 * Reads and writes LitJson JSON files through one shared instance: data is written with
 * JsonData.WriteToFile and read back with VL.Profile.ReadFromFile, and a description file inside a
 * folder is read into a list of its elements.
 */
using System.Collections.Generic;
using UnityEngine;

namespace VR_VL_Export
{
    /// <summary>
    /// This class is to read and save the profile
    /// </summary>
    public partial class VLExportSystem
    {
        #region Singleton
        /// <summary>
        /// The one shared instance, through which the profile is read and saved.
        /// </summary>
        static public readonly VLExportSystem Instance = new VLExportSystem();
        #endregion

        #region Other Function
        public void ExportToFile(LitJson.JsonData data, string fileName)
        {
            LitJson.JsonData.WriteToFile(data, fileName);
        }

        public LitJson.JsonData ImportFromFile(string pathName)
        {
            return VL.Profile.ReadFromFile(pathName);
        }

        public List<LitJson.JsonData> ImportFromDesFile(string pathName, string descriptionName = "DescriptionInfo.json")
        {
            List<LitJson.JsonData> result = new List<LitJson.JsonData>();
            result = ImportDesToJson(pathName, descriptionName);
            return result;
        }

        List<LitJson.JsonData> ImportDesToJson(string pathName, string descriptionName)
        {
            // The folder and file name are joined with the platform separator, so "Data" with the
            // default name gives "Data/DescriptionInfo.json" where '/' is the separator.
            LitJson.JsonData des = ImportFromFile(System.IO.Path.Combine(pathName, descriptionName));
            List<LitJson.JsonData> result = new List<LitJson.JsonData>();
            // Copies each element of the read data by index, from 0 to Count - 1, into a new list
            // for the caller.
            for (int i = 0; i < des.Count; i++)
                result.Add(des[i]);
            return result;
        }
        #endregion
    }
}
