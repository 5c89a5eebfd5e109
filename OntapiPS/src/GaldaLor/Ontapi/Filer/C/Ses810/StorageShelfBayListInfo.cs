/*
 * Request for storage-shelf-bay-list-info, paired with StorageShelfBayListInfoResult. None of its
 * three filters is marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-bay-list-info")]
     public class StorageShelfBayListInfo : NaApi<StorageShelfBayListInfoResult> {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        private string NodeNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
         public string NodeName {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }

        private int? ShelfIdField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [Range(0, 99)]
         public int? ShelfId {
            get { return ShelfIdField; }
            // Assigning a number sets ShelfIdSpecified to true and assigning null sets it to
            // false, so XmlSerializer writes shelf-id only when a value is present. For example, 3
            // gives <shelf-id>3</shelf-id>.
            set { ShelfIdField = value; ShelfIdSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself, while XmlSerializer still consults it
        /// through the ShelfId plus Specified naming convention.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ShelfIdSpecified;
    }
}
