/*
 * Maps the node-license-usage-info element, which LicenseV2EntitlementRiskInfo nests in its
 * node-license-usage list. NodeName and SerialNumber are string-tagged and stored through
 * OntapiUtils.UpdateOntapiValueField. InUse and IsLicensed hold TrueFalse objects assigned
 * directly. TrueFalse is defined at the end and declares only an XmlIgnore controller property of
 * its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("node-license-usage-info")]
    public class NodeLicenseUsageInfo : NaSerializable
    {
        /// <summary>
        /// Both flags are TrueFalse references, not bools, so an unset flag reads as null.
        /// </summary>
        private TrueFalse InUseField;
        private TrueFalse IsLicensedField;
        private System.Object NodeNameField;
        private System.Object SerialNumberField;

        /// <remarks/>
        [XmlElement("in-use")]
        public TrueFalse InUse
        {
            get
            {
                return this.InUseField;
            }
            set
            {
                // Assigned directly, with no helper and no Specified flag.
                this.InUseField = value;
            }
        }

        /// <remarks/>
        [XmlElement("is-licensed")]
        public TrueFalse IsLicensed
        {
            get
            {
                return this.IsLicensedField;
            }
            set
            {
                this.IsLicensedField = value;
            }
        }

        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("node-name")]
        public System.Object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // NodeName and SerialNumber share the String-tagged helper path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        /// <remarks/>
        [XmlElement("serial-number")]
        public System.Object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
    }

    /// <remarks/>
    [XmlRoot("true-false")]
    public class TrueFalse : NaSerializable
    {
        /// <summary>
        /// The only member declared here, and XmlIgnore keeps it out of the XML. Any other content
        /// of true-false comes from NaSerializable.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
