/*
 * Describes a media scrub on one RAID group as an XML element. The status and the group name are
 * required and are stored through OntapiUtils.UpdateOntapiValueField with the String tag. The
 * completion percentage is optional and uses the Int32 tag. Its setter also writes
 * PercentageCompleteSpecified, which XmlSerializer checks to decide whether to emit
 * percentage-complete.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("mediascrub-detail-info")]
    public class MediascrubDetailInfo : NaSerializable {
        private object MediascrubStatusField;
        
        private object PercentageCompleteField;

        /// <summary>
        /// Follows XmlSerializer's naming pattern of property name plus Specified, which controls
        /// whether the element is written. XmlIgnore keeps the flag itself out of the XML. Because
        /// the field is public, setting it by hand can hide or show the element without changing
        /// the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PercentageCompleteSpecified;
        
        private object RaidGroupField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("mediascrub-status")]
        public object MediascrubStatus {
            get {
                return this.MediascrubStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MediascrubStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percentage-complete")]
        public object PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                // The second out argument sets the flag in the same call as the value, so the two
                // stay in step after every set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, 
                    out this.PercentageCompleteField, out this.PercentageCompleteSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public object RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidGroupField);
            }
        }
    }
}
