/*
 * Request for storage-shelf-update-fw with two optional strings, channel-name and shelf-id, each
 * omitted from the XML when null, and StorageShelfUpdateFwResult as the declared result.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-update-fw")]
    public class StorageShelfUpdateFw : NaApi<StorageShelfUpdateFwResult> {

        private string channelNameField;
        
        /// <summary>
        /// The shelf id is a string here rather than an int as in the other shelf requests, so it
        /// carries no numeric range annotation.
        /// </summary>
        private string shelfIdField;

        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        public string ShelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
            }
        }
    }
}
