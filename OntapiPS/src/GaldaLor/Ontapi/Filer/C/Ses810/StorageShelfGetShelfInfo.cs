/*
 * Request for storage-shelf-get-shelf-info that names one shelf by channel, node and shelf id, all
 * three marked Required. It expects StorageShelfGetShelfInfoResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-info")]
     public class StorageShelfGetShelfInfo : NaApi<StorageShelfGetShelfInfoResult> {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required]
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

        /// <summary>
        /// Here ShelfId is Required and has no Specified flag, so unlike in the list requests the
        /// setter stores the value without toggling anything. Its declared range is 0 to 16777215.
        /// </summary>
        private int? ShelfIdField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [Required]
        [Range(0, 16777215)]
         public int? ShelfId {
            get { return ShelfIdField; }
            set { ShelfIdField = value; }
        }
    }
}
