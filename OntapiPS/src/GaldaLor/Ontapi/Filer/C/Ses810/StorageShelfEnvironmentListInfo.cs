/*
 * Request for storage-shelf-environment-list-info with three parameters. Unlike the bay-list
 * request, it marks NodeName as Required, while ChannelName and ShelfId stay optional.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-environment-list-info")]
     public class StorageShelfEnvironmentListInfo : NaApi<StorageShelfEnvironmentListInfoResult> {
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
            // The setter keeps ShelfIdSpecified in step with the value. Writing the public flag
            // directly afterwards can make the two disagree, and XmlSerializer then follows the
            // flag.
            set { ShelfIdField = value; ShelfIdSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ShelfIdSpecified;
    }
}
