namespace DataONTAP.C.Types.Nameservice
{

    using global::System.Xml.Serialization;

    /// <summary>
    /// Structure containing various
    /// cache settings for group-membership.
    ///
    /// <p>
    /// When returned as part of the output, all elements within this element are returned, unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("name-service-cache-group-membership-settings-info")]
    public class NameServiceCacheGroupMembershipSettingsInfo : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// The TTL is held as object with its own Specified flag, which the conversion call sets.
        /// </summary>
        private object GrplistTtlField;

        /// <summary>
        /// This flag ends in FieldSpecified rather than Specified, so XmlSerializer does not pair
        /// it with GrplistTtl by name; only the setter maintains it.
        /// </summary>
        [XmlIgnore]
        public bool GrplistTtlFieldSpecified;

        private bool? IsEnabledField;

        [XmlIgnore]
        public bool IsEnabledSpecified;

        private object VserverNameField;

        [XmlElement("grplist-ttl")]
        public object GrplistTtl
        {
            get
            {
                return this.GrplistTtlField;
            }
            set
            {
                // This overload also reports whether a value was stored, through
                // GrplistTtlFieldSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.GrplistTtlField, out this.GrplistTtlFieldSpecified);
            }
        }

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
                // When IsEnabled is null, is-enabled is left out of the output instead of being
                // sent as false.
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                // VserverName has no Specified flag, so it relies on being null to be left out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
