/*
 * Holds the hosts-cache settings of one vserver as an XML-serializable record rooted at
 * name-service-cache-hosts-settings-info. The two nullable flags keep a matching Specified field
 * in step with whether a value is present. The two time-to-live values are passed with
 * OntapiType.Int64 to OntapiUtils.UpdateOntapiValueField, which fills both the backing field and
 * its flag through out arguments. The vserver name goes through the same helper as a String, with
 * no flag. Nothing here checks ranges or relations between the values.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Structure containing various
    /// cache settings for hosts database
    ///
    /// <p>
    /// When returned as part of the output, all elements within this element are returned, unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("name-service-cache-hosts-settings-info")]
    public class NameServiceCacheHostsSettingsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private bool? IsEnabledField;

        /// <summary>
        /// Paired with IsEnabled by the XmlSerializer {Member}Specified naming rule, so while it is
        /// false the is-enabled element is left out of the output; XmlIgnore keeps the flag itself
        /// from being written.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        private bool? IsNegativeCacheEnabledField;

        [XmlIgnore]
        public bool IsNegativeCacheEnabledSpecified;

        private object NegativeTtlField;

        /// <summary>
        /// Assigned only through the out argument in the NegativeTtl setter.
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
                // The flag follows HasValue, not the value: IsEnabled = false still sets the flag
                // to true, while null sets it to false.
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
                // Both fields are out arguments, so the helper must assign them on every normal
                // return; each set replaces the previous value and its flag together.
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
                // Unlike the two TTLs, no Specified flag is passed here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
