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
        /// Never assigned in the shown code, so it holds null unless the other part of this partial
        /// class sets it; calls through it fail until then.
        /// </summary>
        static public readonly VLExportSystem Instance;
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

        /// <summary>
        /// When no description name is given, the standard "DescriptionInfo.json" in pathName is
        /// read.
        /// </summary>
        public List<LitJson.JsonData> ImportFromDesFile(string pathName, string descriptionName = "DescriptionInfo.json")
        {
            List<LitJson.JsonData> result = new List<LitJson.JsonData>();
            // The list created just above is discarded; the caller gets whatever ImportDesToJson
            // returns.
            result = ImportDesToJson(pathName, descriptionName);
            return result;
        }
        #endregion
    }
}
