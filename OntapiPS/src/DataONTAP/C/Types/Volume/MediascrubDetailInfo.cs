/*
 * Carries media scrub detail for one raid group: the status and raid group name go through the
 * String conversion, and the percentage goes through the Int32 conversion. Only PercentageComplete
 * pairs with a Specified flag, so it is the one member the serializer can leave out.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("mediascrub-detail-info")]
    public class MediascrubDetailInfo : NaSerializable {
        
        private object MediascrubStatusField;
        
        private object PercentageCompleteField;
        
        private object RaidGroupField;
        
        [XmlElement("mediascrub-status")]
        [Required]
        public object MediascrubStatus {
            get {
                return this.MediascrubStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MediascrubStatusField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        /// <summary>
        /// Optional progress value; its Specified flag is set by the setter, so it is omitted when
        /// absent.
        /// </summary>
        [XmlElement("percentage-complete")]
        public object PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                // Both out parameters are assigned on every call, so each assignment refreshes
                // PercentageCompleteSpecified as well as the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageCompleteField, out this.PercentageCompleteSpecified);
            }
        }
        
        /// <summary>
        /// The field is public so XmlSerializer can read it as the emit switch for
        /// percentage-complete, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool PercentageCompleteSpecified;
        
        /// <summary>
        /// The raid group name is Required together with the status; only the percentage is
        /// optional.
        /// </summary>
        [XmlElement("raid-group")]
        [Required]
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
