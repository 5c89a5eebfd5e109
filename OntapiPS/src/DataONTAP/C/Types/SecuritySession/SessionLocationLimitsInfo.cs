/*
 * Describes one location-based session limit, which XmlSerializer reads and writes as
 * session-location-limits-info. It has interface, ipspace and location strings plus an Int32
 * max-active-limit. The three string setters use the helper overload without a flag, so each
 * element is written when non-null and omitted when null. Only the limit has a Specified flag
 * controlling its element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecuritySession
{
    /// <summary>
    /// location limit information for session
    /// </summary>
    [XmlRoot("session-location-limits-info")]
    public class SessionLocationLimitsInfo : NaSerializable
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

        private object IpspaceField;
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpspaceField);
            }
        }

        /// <summary>
        /// Together with Interface and Ipspace, this string identifies which location the limit
        /// belongs to. None of the three is checked for null or empty here.
        /// </summary>
        private object LocationField;
        [XmlElement("location")]
        public object Location
        {
            get
            {
                return LocationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocationField);
            }
        }

        private object MaxActiveLimitField;
        /// <summary>
        /// Same layout as the limit in the default and request limit types: an Int32 tag and a flag
        /// assigned by the helper.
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

        /// <summary>
        /// Excluded from the XML; it stays null after deserialization until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
