/*
 * Models one zone seen by an FCP adapter as a type that XmlSerializer can read and write. The
 * adapter name, zone name and zone set name are string-typed through
 * OntapiUtils.UpdateOntapiValueField. The zone's members are held as an array of
 * FcpAdapterZoneMemberInfo inside a wrapper element. Every serialised property here is marked
 * Required, while NcController is left out of the XML.
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    /// <summary>
    /// One zone seen by an adapter, tied to its zone set name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-zone-info")]
    public class FcpAdapterZoneInfo : GaldaLor.Ontapi.NaSerializable {
        private object AdapterField;
        /// <summary>
        /// Assigned by reference with no conversion, unlike the scalar fields, which always pass
        /// through UpdateOntapiValueField.
        /// </summary>
        private FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembersField;
        private object ZoneNameField;
        private object ZoneSetNameField;

        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [Required]
        public object Adapter {
            get {
                return AdapterField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdapterField);
            }
        }

        /// <summary>
        /// The "fcp-adapter-zone-members" element holds one "fcp-adapter-zone-member-info" item
        /// per zone member.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-zone-members")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-zone-member-info")]
        [Required]
        public FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembers {
            get {
                return FcpAdapterZoneMembersField;
            }
            set {
                FcpAdapterZoneMembersField = value;
            }
        }

        /// <summary>
        /// Not written to or read from XML, so only a caller can set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("zone-name")]
        [Required]
        public object ZoneName {
            get {
                return ZoneNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ZoneNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zone-set-name")]
        [Required]
        public object ZoneSetName {
            get {
                return ZoneSetNameField;
            }
            set {
                // The out parameter is always assigned by this call, so any earlier zone set name
                // is replaced.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ZoneSetNameField);
            }
        }
    }
}
