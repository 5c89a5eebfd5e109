using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-create-clone.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunCreateCloneResult")]
    public class LunCreateCloneResult : ApiResult
    {
    }
}
