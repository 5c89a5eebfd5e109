using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Returns the list of supported LUN ostypes.<br/>
    /// </summary>
    [XmlRoot("lun-os-type-list")]
    public class LunOsTypeList : NaApi<LunOsTypeListResult>
    { }
}
