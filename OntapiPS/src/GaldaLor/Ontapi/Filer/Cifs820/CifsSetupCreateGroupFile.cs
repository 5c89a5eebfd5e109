/*
 * Sends a cifs-setup-create-group-file request with no elements and reads back an empty results
 * type, so no data travels in either direction beyond the call itself.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-create-group-file")]
    public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-setup-create-group-file" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupCreateGroupFileResult")]
    public class CifsSetupCreateGroupFileResult : ApiResult {
     

    }
}
