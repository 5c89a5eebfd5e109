/*
 * Maps the license-v2-entitlement-risk-info element. Four string-tagged scalar values go through
 * OntapiUtils.UpdateOntapiValueField. A nested list of NodeLicenseUsageInfo entries is stored
 * as-is. XmlArray and XmlArrayItem make that list a node-license-usage wrapper holding one
 * node-license-usage-info element per entry.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-entitlement-risk-info")]
    public class LicenseV2EntitlementRiskInfo : NaSerializable
    {
        private System.Object ActionCodeField;
        private System.Object ActionField;
        /// <summary>
        /// Unlike the scalar fields, this array bypasses the helper. It holds whatever reference
        /// was last assigned, including null.
        /// </summary>
        private NodeLicenseUsageInfo[] NodeLicenseUsageField;
        private System.Object PackageField;
        private System.Object RiskField;

        /// <remarks/>
        [XmlElement("action")]
        public System.Object Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                // Action and ActionCode are separate elements, action and action-code, each
                // String-tagged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ActionField);
            }
        }

        /// <remarks/>
        [XmlElement("action-code")]
        public System.Object ActionCode
        {
            get
            {
                return this.ActionCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ActionCodeField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlArray("node-license-usage")]
        [XmlArrayItem("node-license-usage-info")]
        public NodeLicenseUsageInfo[] NodeLicenseUsage
        {
            get
            {
                return this.NodeLicenseUsageField;
            }
            set
            {
                // The reference is stored directly, so changes to the caller's array after
                // assignment are visible through this property.
                this.NodeLicenseUsageField = value;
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
            }
        }

        /// <remarks/>
        [XmlElement("risk")]
        public System.Object Risk
        {
            get
            {
                return this.RiskField;
            }
            set
            {
                // Risk is String-tagged like the other scalar values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RiskField);
            }
        }
    }
}
