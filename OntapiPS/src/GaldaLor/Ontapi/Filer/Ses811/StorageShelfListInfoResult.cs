/*
 * Turns a shelf listing reply into an array of full shelf info entries, assigned through the
 * ShelfList setter.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Result holding shelf info entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfListInfoResult")]
    public class StorageShelfListInfoResult : ApiResult {

        /// <summary>
        /// Null until the serializer assigns it; an absent wrapper leaves it null.
        /// </summary>
        private DataONTAP.Types.Ses.ShelfInfo[] shelfListField;

        /// <summary>
        /// Required; items are "shelf-info" elements inside "shelf-list".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("shelf-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("shelf-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ShelfInfo[] ShelfList {
            get {
                // Returns the stored array without copying, so callers share any later changes to
                // its items.
                return this.shelfListField;
            }
            set {
                this.shelfListField = value;
            }
        }
    }
}
