/*
 * Holds one license status record exchanged as XML, with description, expiration time, method and
 * package each kept in a private object field. Each of the four element setters passes its value
 * through OntapiUtils.UpdateOntapiValueField, as Int64 for the expiration time and as String for
 * the rest, and each getter returns the stored field unchanged. No property reads another, so they
 * can be set in any order.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-status-info")]
    public class LicenseV2StatusInfo : NaSerializable
    {
        /// <summary>
        /// Each backing field stays null until its property is first set.
        /// </summary>
        private System.Object DescriptionField;
        /// <summary>
        /// Stored as Int64 only; unlike LicenseV2Info, this class keeps no converted DateTime.
        /// </summary>
        private System.Object ExpirationTimeField;
        private System.Object MethodField;
        private System.Object PackageField;

        /// <summary>
        /// Controller reference kept out of the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("description")]
        public System.Object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
            }
        }

        /// <remarks/>
        [XmlElement("expiration-time")]
        public System.Object ExpirationTime
        {
            get
            {
                return this.ExpirationTimeField;
            }
            set
            {
                // No DateTime companion is refreshed here, so callers convert the raw value
                // themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationTimeField);
            }
        }
        /// <remarks/>
        [XmlElement("method")]
        public System.Object Method
        {
            get
            {
                return this.MethodField;
            }
            set
            {
                // Method is kept as an opaque string; nothing in this class checks its content.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MethodField);
            }
        }
        /// <remarks/>
        [XmlElement("package")]
        public System.Object Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                // Uses the same package element and String conversion as LicenseV2Info and
                // LicenseV2Cleanup.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
            }
        }
    }
}
