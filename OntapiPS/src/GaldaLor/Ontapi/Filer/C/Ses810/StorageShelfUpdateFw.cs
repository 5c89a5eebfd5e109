/*
 * Request for storage-shelf-update-fw with two optional strings. Nothing is marked Required, so
 * with both null only the root element is sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-update-fw")]
     public class StorageShelfUpdateFw : NaApi<StorageShelfUpdateFwResult> {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        /// <summary>
        /// ShelfId is a string here rather than an int? as in the other shelf requests, so it
        /// declares no range and uses no Specified flag.
        /// </summary>
        private string ShelfIdField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-id")]
         public string ShelfId {
            get { return ShelfIdField; }
            set { ShelfIdField = value; }
        }
    }
}
