/*
 * Request for storage-shelf-set-led-state. Action, ChannelName and ShelfId are Required and have
 * plain setters. Duration, Identify, Lun and ShelfBay are nullable, and each is paired with an
 * XmlIgnore'd Specified flag that its setter keeps in step, so XmlSerializer writes each of them
 * only when it holds a value. The reply type, StorageShelfSetLedStateResult, carries no data.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-set-led-state")]
     public class StorageShelfSetLedState : NaApi<StorageShelfSetLedStateResult> {
        private string ActionField;
        [global::System.Xml.Serialization.XmlElementAttribute("action")]
        [Required]
         public string Action {
            get { return ActionField; }
            set { ActionField = value; }
        }

        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        private long? DurationField;
        [global::System.Xml.Serialization.XmlElementAttribute("duration")]
         public long? Duration {
            get { return DurationField; }
            // Duration is a long, unlike the int fields. For example, Duration = 30 sets
            // DurationSpecified and emits <duration>30</duration>, while null drops the element.
            set { DurationField = value; DurationSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool DurationSpecified;

        private bool? IdentifyField;
        [global::System.Xml.Serialization.XmlElementAttribute("identify")]
         public bool? Identify {
            get { return IdentifyField; }
            // Identify has three states. Null leaves identify out entirely, whereas false is still
            // sent as <identify>false</identify>.
            set { IdentifyField = value; IdentifySpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IdentifySpecified;

        /// <summary>
        /// Lun and ShelfBay both declare a range of 0 to 255, while ShelfId declares 0 to 16777215.
        /// </summary>
        private int? LunField;
        [global::System.Xml.Serialization.XmlElementAttribute("lun")]
        [Range(0, 255)]
         public int? Lun {
            get { return LunField; }
            set { LunField = value; LunSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool LunSpecified;

        private int? ShelfBayField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        [Range(0, 255)]
         public int? ShelfBay {
            get { return ShelfBayField; }
            set { ShelfBayField = value; ShelfBaySpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ShelfBaySpecified;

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
