namespace GaldaLor.Ontapi.Filer.Snapshot {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-name")]
    public class SnapshotName : NaSerializable
    {
    }
}
