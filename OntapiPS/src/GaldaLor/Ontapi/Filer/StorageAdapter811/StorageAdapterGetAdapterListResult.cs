/*
 * Result of storage-adapter-get-adapter-list, binding the adapter-list wrapper to an array of
 * AdapterNameElem, one entry per adapter-name-elem child.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageAdapter811.StorageAdapterGetAdapterListResult")]
    public class StorageAdapterGetAdapterListResult : ApiResult {

        private DataONTAP.Types.StorageAdapter.AdapterNameElem[] adapterListField;

        /// <summary>
        /// The wrapper and item names must both match the response for entries to bind, and an
        /// absent wrapper leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("adapter-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("adapter-name-elem")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.StorageAdapter.AdapterNameElem[] AdapterList {
            get {
                return this.adapterListField;
            }
            set {
                this.adapterListField = value;
            }
        }
    }
}
