/*
 * Turns a shelf environment reply into an array of per-channel entries, which XmlSerializer fills
 * through the ShelfEnvironChannelList setter and callers read through its getter.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Result holding per-channel environment entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfEnvironmentListInfoResult")]
    public class StorageShelfEnvironmentListInfoResult : ApiResult {

        /// <summary>
        /// Stays null until the serializer assigns it, so a reply with no list wrapper leaves it
        /// null.
        /// </summary>
        private DataONTAP.Types.Ses.ShelfEnvironChannelInfo[] shelfEnvironChannelListField;

        /// <summary>
        /// Items are named "shelf-environ-channel-info" inside the "shelf-environ-channel-list"
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("shelf-environ-channel-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("shelf-environ-channel-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ShelfEnvironChannelInfo[] ShelfEnvironChannelList {
            get {
                // Hands back the stored array itself, so changing its items changes this result.
                return this.shelfEnvironChannelListField;
            }
            set {
                this.shelfEnvironChannelListField = value;
            }
        }
    }
}
