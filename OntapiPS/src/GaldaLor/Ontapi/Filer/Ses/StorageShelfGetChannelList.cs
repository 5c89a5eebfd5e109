namespace GaldaLor.Ontapi.Filer.Ses {
    using System = global::System;
    /// <summary>
    /// Request with no parameters. The whole body is the "storage-shelf-get-channel-list" root
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-channel-list")]
    public class StorageShelfGetChannelList : GaldaLor.Ontapi.NaApi<StorageShelfGetChannelListResult> {
    }
}
