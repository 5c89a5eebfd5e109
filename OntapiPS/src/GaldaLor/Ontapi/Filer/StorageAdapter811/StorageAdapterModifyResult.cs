/*
 * Result of storage-adapter-modify with no members; it only types the results root under a
 * namespace repeating this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageAdapter811.StorageAdapterModifyResult")]
    public class StorageAdapterModifyResult : ApiResult {
    }
}
