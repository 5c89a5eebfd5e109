namespace GaldaLor.Ontapi.Filer.Ses811 {
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Takes no inputs; the root element alone forms the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-enclosure-list-info")]
    public class StorageShelfEnclosureListInfo : NaApi<StorageShelfEnclosureListInfoResult> {
    }
}
