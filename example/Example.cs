/*
 * Prints, as JSON, each entry imported from the path given as the first argument.
 */
#:project ../src
using VR_VL_Export;

foreach (LitJson.JsonData entry in VLExportSystem.Instance.ImportFromDesFile(args[0]))
    Console.WriteLine(entry.ToJson());
