/*
 * Request for storage-shelf-get-channel-list with no parameters, declaring
 * StorageShelfGetChannelListResult as its result type.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-channel-list")]
    public class StorageShelfGetChannelList : NaApi<StorageShelfGetChannelListResult> {
    }
}
