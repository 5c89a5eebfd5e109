using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-destroy.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunDestroyResult")]
    public class LunDestroyResult : ApiResult
    {
    }
}
