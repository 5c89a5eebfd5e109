/*
 * Request for storage-shelf-environment-list-info with an optional channel-name string and an
 * optional shelf-id, and StorageShelfEnvironmentListInfoResult as its declared result. The shelf
 * id follows the Specified-flag pattern, so an unset filter leaves its element out.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-environment-list-info")]
    public class StorageShelfEnvironmentListInfo : NaApi<StorageShelfEnvironmentListInfoResult> {

        private string channelNameField;
        
        private Nullable<int> shelfIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShelfIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }

        /// <summary>
        /// The range is 0 to 99, the same bound that the bay-list and list-info requests use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 99L)]
        public Nullable<int> ShelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                // Null clears the flag, which removes the shelf-id filter from the request.
                this.ShelfIdSpecified = value.HasValue;
            }
        }
    }
}
