/*
 * Holds the iSNS registration state of an iSCSI target as read from or written to the
 * iscsi-isns-info XML element. Values pass through OntapiUtils.UpdateOntapiValueField with String
 * or Int64 tags. The numeric time fields use the overload that also sets a public Specified flag,
 * which XmlSerializer consults to decide whether to write each element. The two timestamp setters
 * also convert the stored raw value into a DateTime? property that is never serialized, so those
 * readable copies are filled by the raw setter or by direct assignment.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("iscsi-isns-info")]
    public class IscsiIsnsInfo : NaSerializable
    {
        /// <summary>
        /// Null until set; its Specified flag follows the setter, so an unset value is left out of
        /// the output.
        /// </summary>
        private bool? IsIsnsEnabledField;

        /// <exclude />
        [XmlIgnore]
        public bool IsIsnsEnabledSpecified;

        private object IsnsEntityIdField;

        private object IsnsIpAddrField;

        /// <summary>
        /// Raw Int64-tagged value; unlike the Timestamp fields, no DateTime copy is derived from
        /// it.
        /// </summary>
        private object LastSuccessfulUpdateField;

        /// <exclude />
        [XmlIgnore]
        public bool LastSuccessfulUpdateSpecified;

        /// <summary>
        /// LastSuccessfulUpdateTimestampDT is computed from this field, not from the setter
        /// argument.
        /// </summary>
        private object LastSuccessfulUpdateTimestampField;

        /// <exclude />
        [XmlIgnore]
        public bool LastSuccessfulUpdateTimestampSpecified;

        private object LastUpdateAttemptField;

        /// <exclude />
        [XmlIgnore]
        public bool LastUpdateAttemptSpecified;

        private object LastUpdateAttemptTimestampField;

        /// <exclude />
        [XmlIgnore]
        public bool LastUpdateAttemptTimestampSpecified;

        private object LastUpdateResultField;

        private object VserverField;

        /// <summary>
        /// Specifies whether the registration with the iSNS server is
        /// successful or not.
        /// </summary>
        [XmlElement("is-isns-enabled")]
        public bool? IsIsnsEnabled
        {
            get => this.IsIsnsEnabledField;
            // Null clears IsIsnsEnabledSpecified, so the is-isns-enabled element drops out of
            // serialized output.
            set 
            {
                this.IsIsnsEnabledField = value;
                this.IsIsnsEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// The iSNS entity identifier, which is the storage system name
        /// by default.
        /// </summary>
        [XmlElement("isns-entity-id")]
        public object IsnsEntityId
        {
            get => this.IsnsEntityIdField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out IsnsEntityIdField);
        }

        /// <summary>
        /// The IP address used to discover the iSNS server.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        public object IsnsIpAddr
        {
            get => this.IsnsIpAddrField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out IsnsIpAddrField);
        }

        /// <summary>
        /// Timestamp for last successful update.
        /// </summary>
        [XmlElement("last-successful-update")]
        public object LastSuccessfulUpdate
        {
            get => this.LastSuccessfulUpdateField;
            // Passes LastSuccessfulUpdateSpecified as a second out, so the helper sets both the
            // stored value and the flag that decides whether the element is written.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out LastSuccessfulUpdateField,
                                                      out LastSuccessfulUpdateSpecified);
        }

        /// <summary>
        /// Time stamp (with timezone) for last successful update
        /// </summary>
        [XmlElement("last-successful-update-timestamp")]
        public object LastSuccessfulUpdateTimestamp
        {
            get => this.LastSuccessfulUpdateTimestampField;
            set
            {
                // Must run before the conversion below, because the conversion reads the field
                // this call assigns rather than the raw value argument.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                   value,
                                                   out LastSuccessfulUpdateTimestampField,
                                                   out LastSuccessfulUpdateTimestampSpecified);

                // Recomputed on every set, so the DateTime copy tracks the raw field; assigning
                // LastSuccessfulUpdateTimestampDT directly leaves the raw field and the XML
                // untouched.
                LastSuccessfulUpdateTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(LastSuccessfulUpdateTimestampField, true);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this derived value out of the XML; it is filled only as a side effect of
        /// the raw timestamp setter or by direct assignment.
        /// </summary>
        [XmlIgnore]
        public DateTime? LastSuccessfulUpdateTimestampDT { get; set; }

        /// <summary>
        /// Timestamp for last update attempt.
        /// </summary>
        [XmlElement("last-update-attempt")]
        public object LastUpdateAttempt
        {
            get => this.LastUpdateAttemptField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out LastUpdateAttemptField,
                                                      out LastUpdateAttemptSpecified);
        }

        /// <summary>
        /// Time stamp (with timezone) for last update attempt
        /// </summary>
        [XmlElement("last-update-attempt-timestamp")]
        public object LastUpdateAttemptTimestamp
        {
            get => this.LastUpdateAttemptTimestampField;
            set
            {
                // Same order as the successful-update timestamp: store first, then convert from
                // the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                   value,
                                                   out LastUpdateAttemptTimestampField,
                                                   out LastUpdateAttemptTimestampSpecified);

                LastUpdateAttemptTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(LastUpdateAttemptTimestampField, true);
            }
        }

        /// <summary>
        /// Derived and unserialized; it can differ from LastUpdateAttemptTimestamp if it is
        /// assigned directly.
        /// </summary>
        [XmlIgnore]
        public DateTime? LastUpdateAttemptTimestampDT { get; set; }

        /// <summary>
        /// Specifies whether the last update, registration or
        /// deregistration attempt was successful or not.
        /// </summary>
        [XmlElement("last-update-result")]
        public object LastUpdateResult
        {
            get => this.LastUpdateResultField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out LastUpdateResultField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The Vserver.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get => this.VserverField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out VserverField);
        }

    }
}
