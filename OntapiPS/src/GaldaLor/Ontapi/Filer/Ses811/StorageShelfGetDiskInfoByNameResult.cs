/*
 * Result of storage-shelf-get-disk-info-by-name, placing the disk by a required channel name,
 * shelf id and shelf bay, plus an optional lun. Only lun carries a Specified flag. The required
 * ints are nullable with no flag, so they read as null when a response omits them.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfGetDiskInfoByNameResult")]
    public class StorageShelfGetDiskInfoByNameResult : ApiResult {

        private string channelNameField;
        
        private Nullable<int> lunField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunSpecified;

        private Nullable<int> shelfBayField;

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
        /// The lun range here is 0 to 999, wider than the 0 to 255 lun range on the set-led-state
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        [GaldaLor.Ontapi.Validate.Range(0L, 999L)]
        public Nullable<int> Lun {
            get {
                return this.lunField;
            }
            set {
                this.lunField = value;
                this.LunSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The bay is bounded 0 to 255, the same range that set-led-state accepts for shelf-bay.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public Nullable<int> ShelfBay {
            get {
                return this.shelfBayField;
            }
            set {
                this.shelfBayField = value;
            }
        }

        /// <summary>
        /// The shelf id is bounded 0 to 16777215 here, while the list-info requests cap it at 99,
        /// so a value read from this result can fall outside what those filters accept.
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
