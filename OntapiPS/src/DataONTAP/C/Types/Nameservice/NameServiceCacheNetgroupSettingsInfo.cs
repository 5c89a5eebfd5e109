/*
 * Holds the netgroup-cache settings of one vserver as an XML-serializable record rooted at
 * name-service-cache-netgroup-settings-info. It has the same shape as the hosts-cache record plus
 * a third time-to-live, TtlMembers. The nullable flags set their own Specified fields from
 * HasValue. The three TTL values are passed with OntapiType.Int64 to
 * OntapiUtils.UpdateOntapiValueField, which writes each backing field and its flag through out
 * arguments. The vserver name is stored through the same helper as a String, with no flag. The
 * setters are independent, so the order in which they are called does not matter.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Structure containing various
    /// cache settings for netgroup database
    ///
    /// <p>
    /// When returned as part of the output, all elements within this element are returned, unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("name-service-cache-netgroup-settings-info")]
    public class NameServiceCacheNetgroupSettingsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private bool? IsEnabledField;

        /// <summary>
        /// Matches IsEnabled under the XmlSerializer {Member}Specified rule, so is-enabled is
        /// written only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        private bool? IsNegativeCacheEnabledField;

        [XmlIgnore]
        public bool IsNegativeCacheEnabledSpecified;

        private object NegativeTtlField;

        [XmlIgnore]
        public bool NegativeTtlFieldSpecified;

        private object TtlField;

        [XmlIgnore]
        public bool TtlFieldSpecified;

        private object TtlMembersField;

        /// <summary>
        /// Filled only by the out argument in the TtlMembers setter; XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool TtlMembersFieldSpecified;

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
                // For example, IsEnabled = true gives a flag of true, and IsEnabled = null gives
                // false.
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
                // The same pattern as IsEnabled, so a false value is still marked as present.
                this.IsNegativeCacheEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore excludes this from the XML; it is a plain auto-property with no checks.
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

        [XmlElement("ttl-members")]
        public object TtlMembers
        {
            get
            {
                return this.TtlMembersField;
            }
            set
            {
                // TtlMembers goes through the same Int64 path as Ttl and NegativeTtl, each with
                // its own flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TtlMembersField, out this.TtlMembersFieldSpecified);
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
                // No Specified flag is passed for the vserver name.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
