/*
 * Request for storage-shelf-set-led-state, which addresses a shelf by required channel name and
 * shelf id, and optionally a bay and lun within it. It also carries a required action string and
 * optional duration and identify values, with StorageShelfSetLedStateResult as the declared
 * result. Duration, identify, lun and shelf-bay each use the Specified-flag pattern, their setters
 * keeping the flag equal to HasValue. The shelf id is marked Required and has no flag, and the
 * strings are omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-set-led-state")]
    public class StorageShelfSetLedState : NaApi<StorageShelfSetLedStateResult> {

        private string actionField;
        
        private string channelNameField;
        
        private Nullable<long> durationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified;

        private Nullable<bool> identifyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentifySpecified;

        private Nullable<int> lunField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunSpecified;

        private Nullable<int> shelfBayField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShelfBaySpecified;

        private Nullable<int> shelfIdField;

        /// <summary>
        /// Action is a free string; this class enforces no set of allowed values for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("action")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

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
        /// Duration is a long with no annotated range, unlike lun, shelf-bay and shelf-id in this
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public Nullable<long> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.DurationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Identify is held independently of Action, so the class lets both be sent in the same
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identify")]
        public Nullable<bool> Identify {
            get {
                return this.identifyField;
            }
            set {
                this.identifyField = value;
                this.IdentifySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The lun range here is 0 to 255, narrower than the 0 to 999 reported by
        /// get-disk-info-by-name, so a lun above 255 read from there falls outside this range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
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
        /// The bay range is 0 to 255, matching the shelf-bay returned by get-disk-info-by-name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public Nullable<int> ShelfBay {
            get {
                return this.shelfBayField;
            }
            set {
                this.shelfBayField = value;
                // Null clears ShelfBaySpecified, so a request without a bay leaves the element
                // out.
                this.ShelfBaySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The shelf id range is 0 to 16777215, the same as get-shelf-info, not the 0 to 99 of the
        /// list filters.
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
