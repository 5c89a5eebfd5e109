/*
 * Result of storage-adapter-get-adapter-info holding a single required AdapterDetails object bound
 * from the adapter-details element.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageAdapter811.StorageAdapterGetAdapterInfoResult")]
    public class StorageAdapterGetAdapterInfoResult : ApiResult {

        private DataONTAP.Types.StorageAdapter.AdapterDetails adapterDetailsField;

        /// <summary>
        /// This is a single element rather than an array; if the response lacks it, the property
        /// stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.StorageAdapter.AdapterDetails AdapterDetails {
            get {
                return this.adapterDetailsField;
            }
            set {
                this.adapterDetailsField = value;
            }
        }
    }
}
