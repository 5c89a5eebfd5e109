namespace GaldaLor.Ontapi.Filer.Ses811 {
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Takes no inputs; returns the list of channels.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-channel-list")]
    public class StorageShelfGetChannelList : NaApi<StorageShelfGetChannelListResult> {
    }
}
