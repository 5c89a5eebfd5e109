/*
 * Carries one default session limit, a category and an interface with their max-active-limit, for
 * XmlSerializer to read and write as session-default-limits-info. Each setter goes through
 * OntapiUtils.UpdateOntapiValueField. Only the Int32 limit has a Specified flag, and NcController
 * is excluded from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecuritySession
{
    /// <summary>
    /// default limits for session
    /// </summary>
    [XmlRoot("session-default-limits-info")]
    public class SessionDefaultLimitsInfo : NaSerializable
    {
        /// <summary>
        /// A String member with no flag, so &lt;category&gt; is written exactly when the field is
        /// non-null.
        /// </summary>
        private object CategoryField;
        [XmlElement("category")]
        public object Category
        {
            get
            {
                return CategoryField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CategoryField);
            }
        }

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
        /// XmlSerializer writes &lt;max-active-limit&gt; only while this is true. The setter below
        /// assigns it in the same call that stores the value.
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
    }
}
