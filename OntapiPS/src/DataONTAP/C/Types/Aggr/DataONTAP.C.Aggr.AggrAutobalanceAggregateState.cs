/*
 * Holds one aggregate's autobalance state as an XML-serializable record whose root element is
 * aggr-autobalance-aggregate-state, with each property mapped to one child element. The string and
 * size properties are typed object, and every assignment to them goes through
 * OntapiUtils.UpdateOntapiValueField with an OntapiType tag, so the backing field holds whatever
 * that helper writes out rather than the raw argument. The three nullable bool properties instead
 * keep a paired Specified flag that XmlSerializer checks, so a null value leaves that element out.
 * NcController is carried on the object but never appears in the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-aggregate-state")]
    public class AggrAutobalanceAggregateState : NaSerializable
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
                // Aggregate accepts any object; the helper receives OntapiType.String and assigns
                // AggregateField through its out parameter, so the field is written by the helper
                // even when the setter receives null.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out AggregateField );
            }
        }
        private object AggregateField;

        [System.Xml.Serialization.XmlElementAttribute("autobalance-threshold")]
        public object AutobalanceThreshold
        {
            get
            {
                return AutobalanceThresholdField;
            }
            set
            {
                // The threshold and the size properties below are tagged Int64 and call the
                // overload with no Specified output, so nothing here records whether the element
                // was present.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out AutobalanceThresholdField );
            }
        }
        private object AutobalanceThresholdField;

        [System.Xml.Serialization.XmlElementAttribute("incoming-volume-size")]
        public object IncomingVolumeSize
        {
            get
            {
                return IncomingVolumeSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out IncomingVolumeSizeField );
            }
        }
        private object IncomingVolumeSizeField;

        [System.Xml.Serialization.XmlElementAttribute("is-balanceable")]
        public bool? IsBalanceable
        {
            get
            {
                return IsBalanceableField;
            }
            set
            {
                IsBalanceableField = value;
                // Tying the flag to null is what makes XmlSerializer omit is-balanceable when the
                // value is unset; writing IsBalanceableSpecified directly can put the flag and the
                // value out of step, e.g. true with a null value.
                IsBalanceableSpecified = (null != value);
            }
        }

        /// <summary>
        /// Public because XmlSerializer finds it by the &lt;member&gt;Specified name pattern and
        /// skips the element when it is false; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBalanceableSpecified;
        private bool? IsBalanceableField;

        [System.Xml.Serialization.XmlElementAttribute("is-considered-for-balance")]
        public bool? IsConsideredForBalance
        {
            get
            {
                return IsConsideredForBalanceField;
            }
            set
            {
                IsConsideredForBalanceField = value;
                IsConsideredForBalanceSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsideredForBalanceSpecified;
        private bool? IsConsideredForBalanceField;

        [System.Xml.Serialization.XmlElementAttribute("is-hybrid")]
        public bool? IsHybrid
        {
            get
            {
                return IsHybridField;
            }
            set
            {
                IsHybridField = value;
                IsHybridSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHybridSpecified;
        private bool? IsHybridField;
        
        /// <summary>
        /// Excluded from serialization, so XmlSerializer neither writes nor fills it, and it must
        /// be assigned in code after deserializing.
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

        [System.Xml.Serialization.XmlElementAttribute("outgoing-volume-size")]
        public object OutgoingVolumeSize
        {
            get
            {
                return OutgoingVolumeSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out OutgoingVolumeSizeField );
            }
        }
        private object OutgoingVolumeSizeField;

        [System.Xml.Serialization.XmlElementAttribute("raidtype")]
        public object RaidType
        {
            get
            {
                return RaidTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out RaidTypeField );
            }
        }
        private object RaidTypeField;

        [System.Xml.Serialization.XmlElementAttribute("total-size")]
        public object TotalSize
        {
            get
            {
                return TotalSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out TotalSizeField );
            }
        }
        private object TotalSizeField;

        [System.Xml.Serialization.XmlElementAttribute("used-size")]
        public object UsedSize
        {
            get
            {
                return UsedSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out UsedSizeField );
            }
        }
        private object UsedSizeField;
    }
}
