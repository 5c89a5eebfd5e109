/*
 * Request for storage-adapter-get-adapter-list with no parameters, declaring
 * StorageAdapterGetAdapterListResult as its result.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-adapter-get-adapter-list")]
    public class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult> {
    }
}
