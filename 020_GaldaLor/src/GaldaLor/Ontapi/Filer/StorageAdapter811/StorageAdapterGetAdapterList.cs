namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Takes no inputs; returns adapter names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-adapter-get-adapter-list")]
    public class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult> {
    }
}
