/*
 * Request for storage-shelf-get-shelf-info, naming one shelf by a required channel name and a
 * required shelf id, with StorageShelfGetShelfInfoResult as the declared result.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-info")]
    public class StorageShelfGetShelfInfo : NaApi<StorageShelfGetShelfInfoResult> {

        private string channelNameField;
        
        /// <summary>
        /// No Specified flag goes with this field, unlike the optional shelf-id filters in the list
        /// requests.
        /// </summary>
        private Nullable<int> shelfIdField;

        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }

        /// <summary>
        /// Bounded 0 to 16777215, matching the shelf id returned by get-disk-info-by-name, so that
        /// value fits this range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 16777215L)]
        public Nullable<int> ShelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
            }
        }
    }
}
