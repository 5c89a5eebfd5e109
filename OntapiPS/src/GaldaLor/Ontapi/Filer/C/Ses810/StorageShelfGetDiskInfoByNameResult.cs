/*
 * Reply for storage-shelf-get-disk-info-by-name: a Required channel name, a Required shelf id and
 * shelf bay, and an optional lun.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfGetDiskInfoByNameResult")]
    public class StorageShelfGetDiskInfoByNameResult: ApiResult {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        private int? LunField;
        [global::System.Xml.Serialization.XmlElementAttribute("lun")]
        [Range(0, 999)]
         public int? Lun {
            get { return LunField; }
            // Lun is the only member here with a Specified flag, so it alone is dropped from the
            // XML when null. Each assignment updates LunSpecified.
            set { LunField = value; LunSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool LunSpecified;

        private int? ShelfBayField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        [Required]
        [Range(0, 255)]
         public int? ShelfBay {
            // ShelfBay and ShelfId are Required and have no Specified companion, so their setters
            // only store the value.
            get { return ShelfBayField; }
            set { ShelfBayField = value; }
        }

        /// <summary>
        /// ShelfId declares a range of 0 to 16777215, wider than the 0 to 99 declared on the
        /// shelf-id filters of the list requests.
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
