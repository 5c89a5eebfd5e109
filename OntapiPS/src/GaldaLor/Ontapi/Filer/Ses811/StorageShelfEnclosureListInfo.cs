/*
 * Request for storage-shelf-enclosure-list-info, which sends no parameters and names
 * StorageShelfEnclosureListInfoResult as its result.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-enclosure-list-info")]
    public class StorageShelfEnclosureListInfo : NaApi<StorageShelfEnclosureListInfoResult> {
    }
}
