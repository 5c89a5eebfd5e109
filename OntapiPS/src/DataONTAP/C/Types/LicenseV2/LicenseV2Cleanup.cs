/*
 * Maps the license-v2-cleanup element as four string-tagged values: owner, package, reason and
 * serial-number. Each setter routes its value through OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field via an out parameter. The NcController property is XmlIgnore, so it is
 * not part of the element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-cleanup")]
    public class LicenseV2Cleanup : NaSerializable
    {
        /// <summary>
        /// These fields have no Specified companions, so nothing here tracks whether a value was
        /// supplied apart from the stored value itself.
        /// </summary>
        private System.Object OwnerField;
        private System.Object PackageField;
        private System.Object ReasonField;
        private System.Object SerialNumberField;

        /// <remarks/>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("owner")]
        public System.Object Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                // The String tag is passed along with the value, and OwnerField is assigned
                // through the out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerField);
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
        [XmlElement("reason")]
        public System.Object Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                // Reason uses the same String-tagged path as the other fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReasonField);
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
                // SerialNumber maps to the serial-number element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
    }
}
