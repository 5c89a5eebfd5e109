/*
 * Request for storage-shelf-bay-list-info with two optional filters, a channel name and a shelf
 * id, and StorageShelfBayListInfoResult as the declared result. The channel name is a plain
 * string, left out of the XML when null, while shelf-id uses the Specified-flag pattern.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-bay-list-info")]
    public class StorageShelfBayListInfo : NaApi<StorageShelfBayListInfoResult> {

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
        /// The annotated range is 0 to 99, narrower than the 0 to 16777215 used for shelf-id by the
        /// get-shelf-info and set-led-state requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 99L)]
        public Nullable<int> ShelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.ShelfIdSpecified = value.HasValue;
            }
        }
    }
}
