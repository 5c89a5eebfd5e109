using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// <para>Attributes of a snapshot copy.  This is same as snapshot-info except that the name element is not optional.</para>
    /// </summary>
    [XmlRoot("snapshot-name")]
    public class SnapshotName : NaSerializable
    {
    }
}
