/*
 * Result of storage-shelf-enclosure-list-info, binding the enclosure-list wrapper to an array of
 * StorageShelfEnclosureInfo, one entry per storage-shelf-enclosure-info child.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfEnclosureListInfoResult")]
    public class StorageShelfEnclosureListInfoResult : ApiResult {

        private DataONTAP.Types.Ses.StorageShelfEnclosureInfo[] enclosureListField;

        /// <summary>
        /// If a response lacks the enclosure-list wrapper, XmlSerializer leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("enclosure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-enclosure-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.StorageShelfEnclosureInfo[] EnclosureList {
            get {
                return this.enclosureListField;
            }
            set {
                this.enclosureListField = value;
            }
        }
    }
}
