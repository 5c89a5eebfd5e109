/*
 * Describes web service settings: whether the service is external and whether HTTP is on, the HTTP
 * and HTTPS ports, a per-address limit, the SSL FIPS, SSLv3 and TLSv1 switches, a status string
 * and a wait-queue capacity. The five bool settings are Nullable fields whose setters derive their
 * Specified flag from HasValue. The Int32 and Int64 numbers get their flag from
 * OntapiUtils.UpdateOntapiValueField, and status has none. XmlSerializer reads each flag to decide
 * whether to write the matching element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-services-web-info")]
    public class SystemServicesWebInfo : NaSerializable
    {
        /// <summary>
        /// Null here means no value. With ExternalSpecified false the external element is left out,
        /// while an explicit false is still written.
        /// </summary>
        private global::System.Nullable<bool> ExternalField;
        [XmlIgnore]
        public bool ExternalSpecified;

        private global::System.Nullable<bool> HttpEnabledField;
        [XmlIgnore]
        public bool HttpEnabledSpecified;

        /// <summary>
        /// Passed as OntapiType.Int32, like the HTTPS port and the per-address limit.
        /// HttpPortSpecified comes back from the same helper call.
        /// </summary>
        private object HttpPortField;
        [XmlIgnore]
        public bool HttpPortSpecified;

        private object HttpsPortField;
        [XmlIgnore]
        public bool HttpsPortSpecified;

        private object PerAddressLimitField;
        [XmlIgnore]
        public bool PerAddressLimitSpecified;

        private global::System.Nullable<bool> SslFipsEnabledField;
        [XmlIgnore]
        public bool SslFipsEnabledSpecified;

        private global::System.Nullable<bool> Sslv3EnabledField;
        [XmlIgnore]
        public bool Sslv3EnabledSpecified;

        /// <summary>
        /// Apart from NcController, this is the only member without a Specified flag. Its setter
        /// uses the three-argument helper, which writes the field alone.
        /// </summary>
        private object StatusField;

        private global::System.Nullable<bool> Tlsv1EnabledField;
        [XmlIgnore]
        public bool Tlsv1EnabledSpecified;

        /// <summary>
        /// Unlike the port and limit values, this one is passed as OntapiType.Int64.
        /// </summary>
        private object WaitQueueCapacityField;
        [XmlIgnore]
        public bool WaitQueueCapacitySpecified;

        [XmlElement("external")]
        public global::System.Nullable<bool> External
        {
            get
            {
                return ExternalField;
            }
            set
            {
                ExternalField = value;
                // The flag mirrors HasValue: assigning true or false sets it true, and assigning
                // null sets it false and drops the element from the output.
                ExternalSpecified = value.HasValue;
            }
        }

        [XmlElement("http-enabled")]
        public global::System.Nullable<bool> HttpEnabled
        {
            get
            {
                return HttpEnabledField;
            }
            set
            {
                HttpEnabledField = value;
                HttpEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("http-port")]
        public object HttpPort
        {
            get
            {
                return HttpPortField;
            }
            set
            {
                // Going through the helper rather than assigning the field is what keeps
                // HttpPortSpecified in step with HttpPortField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out HttpPortField, out HttpPortSpecified);
            }
        }

        [XmlElement("https-port")]
        public object HttpsPort
        {
            get
            {
                return HttpsPortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out HttpsPortField, out HttpsPortSpecified);
            }
        }

        [XmlIgnore]
		public NcController NcController { get; set; }

        [XmlElement("per-address-limit")]
        public object PerAddressLimit
        {
            get
            {
                return PerAddressLimitField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PerAddressLimitField, out PerAddressLimitSpecified);
            }
        }

        [XmlElement("ssl-fips-enabled")]
        public global::System.Nullable<bool> SslFipsEnabled
        {
            get
            {
                return SslFipsEnabledField;
            }
            set
            {
                // Same HasValue pattern as External. For example, setting SslFipsEnabled to null
                // clears SslFipsEnabledSpecified, so ssl-fips-enabled is not written.
                SslFipsEnabledField = value;
                SslFipsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("sslv3-enabled")]
        public global::System.Nullable<bool> Sslv3Enabled
        {
            get
            {
                return Sslv3EnabledField;
            }
            set
            {
                Sslv3EnabledField = value;
                Sslv3EnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("status")]
        public object Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }

        [XmlElement("tlsv1-enabled")]
        public global::System.Nullable<bool> Tlsv1Enabled
        {
            get
            {
                return Tlsv1EnabledField;
            }
            set
            {
                Tlsv1EnabledField = value;
                // Tlsv1EnabledSpecified follows the same rule, so TLSv1 and SSLv3 can each be
                // present or absent on their own.
                Tlsv1EnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("wait-queue-capacity")]
        public object WaitQueueCapacity
        {
            get
            {
                return WaitQueueCapacityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WaitQueueCapacityField, out WaitQueueCapacitySpecified);
            }
        }
  }
}
