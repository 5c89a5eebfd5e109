/*
 * Holds three Kerberos timing settings for the cifs-security element: clock skew, renew age and
 * ticket age. Each is typed Int64 and paired with a public Specified flag, and every setter fills
 * both the value and its flag in one OntapiUtils.UpdateOntapiValueField call.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-security")]
    public class CifsSecurity : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object KerberosClockSkewField;

        /// <summary>
        /// XmlIgnore stops the flag from being written as an element. XmlSerializer reads it to
        /// decide whether kerberos-clock-skew is emitted, and the two flags below follow the same
        /// pattern.
        /// </summary>
        [XmlIgnore]
        public bool KerberosClockSkewSpecified;

        private object KerberosRenewAgeField;

        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;

        private object KerberosTicketAgeField;

        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;

        #endregion Fields 

        #region Properties 

        [XmlElement("kerberos-clock-skew")]
        public object KerberosClockSkew
        {
            get { return KerberosClockSkewField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KerberosClockSkewField, out KerberosClockSkewSpecified); }
        }
        [XmlElement("kerberos-renew-age")]
        public object KerberosRenewAge
        {
            get { return KerberosRenewAgeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KerberosRenewAgeField, out KerberosRenewAgeSpecified); }
        }
        [XmlElement("kerberos-ticket-age")]
        public object KerberosTicketAge
        {
            get { return KerberosTicketAgeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KerberosTicketAgeField, out KerberosTicketAgeSpecified); }
        }

        #endregion Properties 
    }
}
