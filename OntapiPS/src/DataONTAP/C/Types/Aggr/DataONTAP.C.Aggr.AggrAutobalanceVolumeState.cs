/*
 * Describes one volume's autobalance state as an XML record rooted at
 * aggr-autobalance-volume-state. Values pass through OntapiUtils.UpdateOntapiValueField as in the
 * aggregate state type. Dsid uses the overload that also sets DsidSpecified, and the two bool
 * properties derive their flags from null. Each of the two time properties holds a raw Int64 Unix
 * time, and its setter refreshes a DateTime? companion from it, so the DT property holds the
 * converted value after deserialization or assignment with no separate step.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-volume-state")]
    public class AggrAutobalanceVolumeState : NaSerializable
    {
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate
        {
            get
            {
                return AggregateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out AggregateField );
            }
        }
        private object AggregateField;

        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid
        {
            get
            {
                return DsidField;
            }
            set
            {
                // Decimal type with a presence flag: the helper assigns both DsidField and
                // DsidSpecified in one call.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out DsidField, out DsidSpecified );
            }
        }
        private object DsidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("is-volume-moving")]
        public bool? IsVolumeMoving
        {
            get
            {
                return IsVolumeMovingField;
            }
            set
            {
                IsVolumeMovingField = value;
                // Null clears IsVolumeMovingSpecified so the element is omitted; IsVolumeQuiesced
                // below follows the same rule.
                IsVolumeMovingSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolumeMovingSpecified;
        private bool? IsVolumeMovingField;

        [System.Xml.Serialization.XmlElementAttribute("is-volume-quiesced")]
        public bool? IsVolumeQuiesced
        {
            get
            {
                return IsVolumeQuiescedField;
            }
            set
            {
                IsVolumeQuiescedField = value;
                IsVolumeQuiescedSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolumeQuiescedSpecified;
        private bool? IsVolumeQuiescedField;

        [System.Xml.Serialization.XmlElementAttribute("last-time-threshold-exceeded")]
        public object LastTimeThresholdExceeded
        {
            get
            {
                return LastTimeThresholdExceededField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out LastTimeThresholdExceededField );
                // Runs after the update because it reads LastTimeThresholdExceededField, not the
                // incoming value; swapping the two lines would convert the previously stored time.
                // The result is recomputed on every set.
                LastTimeThresholdExceededDT = OntapiUtils.ConvertUnixTimeToDateTime(LastTimeThresholdExceededField, true);
            }
        }
        private object LastTimeThresholdExceededField;
        
        /// <summary>
        /// Computed from the raw field and ignored by the serializer; its setter is public, but
        /// assigning it does not change LastTimeThresholdExceeded, so set the raw property to keep
        /// both in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? LastTimeThresholdExceededDT { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("last-time-was-placed")]
        public object LastTimeWasPlaced
        {
            get
            {
                return LastTimeWasPlacedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out LastTimeWasPlacedField );
                // Same order as above: convert the stored field only after it has been written.
                LastTimeWasPlacedDT = OntapiUtils.ConvertUnixTimeToDateTime(LastTimeWasPlacedField, true);
            }
        }
        private object LastTimeWasPlacedField;
        
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? LastTimeWasPlacedDT { get; set; }
        
        /// <summary>
        /// Excluded from the XML and left for code to assign.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out NodeField );
            }
        }
        private object NodeField;

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public object VolumeName
        {
            get
            {
                return VolumeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out VolumeNameField );
            }
        }
        private object VolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute("volume-total-size")]
        public object VolumeTotalSize
        {
            get
            {
                return VolumeTotalSizeField;
            }
            set
            {
                // Int64 with no presence flag, like the size properties in the aggregate state
                // type.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out VolumeTotalSizeField );
            }
        }
        private object VolumeTotalSizeField;
    }
}
