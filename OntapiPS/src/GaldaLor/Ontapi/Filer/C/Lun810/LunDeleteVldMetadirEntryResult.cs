using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-delete-vld-metadir-entry.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult
    {
    }
}
