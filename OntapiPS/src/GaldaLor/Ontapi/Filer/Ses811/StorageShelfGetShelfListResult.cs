/*
 * Turns a shelf list reply into an array of shelf id entries, which XmlSerializer assigns through
 * the ShelfList setter.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Result holding shelf id entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfGetShelfListResult")]
    public class StorageShelfGetShelfListResult : ApiResult {

        /// <summary>
        /// Null until deserialization assigns an array, so a missing wrapper stays null.
        /// </summary>
        private DataONTAP.Types.Ses.ShelfIdInfo[] shelfListField;

        /// <summary>
        /// Required; items are "shelf-id-info" elements inside "shelf-list".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("shelf-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("shelf-id-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ShelfIdInfo[] ShelfList {
            get {
                return this.shelfListField;
            }
            set {
                // The "shelf-list" wrapper name is shared with StorageShelfListInfoResult; the
                // different root namespace and item name keep the two mappings apart.
                this.shelfListField = value;
            }
        }
    }
}
