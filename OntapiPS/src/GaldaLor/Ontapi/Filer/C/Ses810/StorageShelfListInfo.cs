/*
 * Request for storage-shelf-list-info in which NodeName is Required and ChannelName and ShelfId
 * are optional filters.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-list-info")]
     public class StorageShelfListInfo : NaApi<StorageShelfListInfoResult> {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        private string NodeNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
         public string NodeName {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }

        private int? ShelfIdField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [Range(0, 99)]
         public int? ShelfId {
            get { return ShelfIdField; }
            // Setting ShelfId to 7 sets ShelfIdSpecified and emits <shelf-id>7</shelf-id>. Setting
            // it back to null clears the flag, so the element is no longer written.
            set { ShelfIdField = value; ShelfIdSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ShelfIdSpecified;
    }
}
