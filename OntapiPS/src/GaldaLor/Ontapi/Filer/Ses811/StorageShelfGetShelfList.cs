/*
 * Request object that XmlSerializer writes as a "storage-shelf-get-shelf-list" root holding a
 * single "channel-name" element, answered by StorageShelfGetShelfListResult.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Lists shelves on one channel; the channel name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-list")]
    public class StorageShelfGetShelfList : NaApi<StorageShelfGetShelfListResult> {

        /// <summary>
        /// The name is stored exactly as given, with no trimming, format or range check in this
        /// class.
        /// </summary>
        private string channelNameField;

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
    }
}
