namespace GaldaLor.Ontapi.Filer.Snapshot73 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-name")]
    public class SnapshotName : NaSerializable
    {
    }
}
