using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Converts MSIDs on LUN score blocks back to 64bit generation numbers.<br/>
    /// Should be ran before an ONTAP downgrade.<br/>
    /// ONTAP version: 8.3
    /// </summary>
    [XmlRoot("lun-prepare-to-downgrade")]
    public class LunPrepareToDowngrade : NaApi<LunPrepareToDowngradeResult>
    { }
}
