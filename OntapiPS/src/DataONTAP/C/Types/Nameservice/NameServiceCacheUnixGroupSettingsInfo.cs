/*
 * Holds the unix-group-cache settings of one vserver as an XML-serializable record rooted at
 * name-service-cache-unix-group-settings-info. It has three nullable flags: enabled, negative
 * cache and propagation. Each flag's setter sets a Specified field from HasValue, so XmlSerializer
 * emits the element only when a value is present. Two time-to-live values are passed with
 * OntapiType.Int64 to OntapiUtils.UpdateOntapiValueField, which writes both the field and its flag
 * through out arguments. The vserver name uses the same helper as a String, with no flag. No
 * setter reads another field, so the values can be set in any order.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Structure containing various
    /// cache settings for unix-group database
    ///
    /// <p>
    /// When returned as part of the output, all elements within this element are returned, unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("name-service-cache-unix-group-settings-info")]
    public class NameServiceCacheUnixGroupSettingsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private bool? IsEnabledField;

        /// <summary>
        /// Tied to IsEnabled by the XmlSerializer {Member}Specified rule, so is-enabled is omitted
        /// while this is false.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        private bool? IsNegativeCacheEnabledField;

        [XmlIgnore]
        public bool IsNegativeCacheEnabledSpecified;

        private bool? IsPropagationEnabledField;

        /// <summary>
        /// The third flag, which only this cache record has; it is hidden from the XML by XmlIgnore
        /// like the others.
        /// </summary>
        [XmlIgnore]
        public bool IsPropagationEnabledSpecified;

        private object NegativeTtlField;

        /// <summary>
        /// Written only through the out argument in the NegativeTtl setter.
        /// </summary>
        [XmlIgnore]
        public bool NegativeTtlFieldSpecified;

        private object TtlField;

        [XmlIgnore]
        public bool TtlFieldSpecified;

        private object VserverNameField;

        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // Because the flag follows HasValue, false counts as specified and only null
                // clears it.
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-negative-cache-enabled")]
        public bool? IsNegativeCacheEnabled
        {
            get
            {
                return this.IsNegativeCacheEnabledField;
            }
            set
            {
                this.IsNegativeCacheEnabledField = value;
                this.IsNegativeCacheEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-propagation-enabled")]
        public bool? IsPropagationEnabled
        {
            get
            {
                return this.IsPropagationEnabledField;
            }
            set
            {
                this.IsPropagationEnabledField = value;
                // For example, IsPropagationEnabled = false leaves the flag true, so
                // is-propagation-enabled is still written.
                this.IsPropagationEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Not serialized; an auto-property that callers set and read as is.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("negative-ttl")]
        public object NegativeTtl
        {
            get
            {
                return this.NegativeTtlField;
            }
            set
            {
                // The out arguments must be assigned on every normal return, so the field and flag
                // change together on each set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NegativeTtlField, out this.NegativeTtlFieldSpecified);
            }
        }

        [XmlElement("ttl")]
        public object Ttl
        {
            get
            {
                return this.TtlField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TtlField, out this.TtlFieldSpecified);
            }
        }

        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                // Only the two TTLs carry flags; the vserver name has none.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
