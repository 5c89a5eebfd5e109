/*
 * Holds one request-based session limit, an interface and request string with an Int32
 * max-active-limit, for XmlSerializer as session-request-limits-info. Every setter goes through
 * OntapiUtils.UpdateOntapiValueField, and only the limit carries a Specified flag. NcController is
 * excluded from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecuritySession
{
    /// <summary>
    /// request limits for session
    /// </summary>
    [XmlRoot("session-request-limits-info")]
    public class SessionRequestLimitsInfo : NaSerializable
    {
        private object InterfaceField;
        [XmlElement("interface")]
        public object Interface
        {
            get
            {
                return InterfaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
            }
        }

        private object MaxActiveLimitField;
        /// <summary>
        /// XmlSerializer writes &lt;max-active-limit&gt; only while this is true, and the setter
        /// assigns it together with the value.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxActiveLimitSpecified;
        [XmlElement("max-active-limit")]
        public object MaxActiveLimit
        {
            get
            {
                return MaxActiveLimitField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxActiveLimitField, out MaxActiveLimitSpecified);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// A String member with no flag, so &lt;request&gt; is written when non-null and omitted
        /// when null. It sits after NcController, but the order of declaration has no effect on the
        /// flag handling.
        /// </summary>
        private object RequestField;
        [XmlElement("request")]
        public object Request
        {
            get
            {
                return RequestField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RequestField);
            }
        }
    }
}
