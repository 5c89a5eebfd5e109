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
        private FcpAdapterZoneMemberInfo FcpAdapterZoneMembersField;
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
        /// A single member object, not an array. Only one "fcp-adapter-zone-members" element is
        /// bound, so further elements with that name are not collected into a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter-zone-members")]
        [Required]
        public FcpAdapterZoneMemberInfo FcpAdapterZoneMembers {
            get {
                return FcpAdapterZoneMembersField;
            }
            set {
                FcpAdapterZoneMembersField = value;
            }
        }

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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ZoneSetNameField);
            }
        }
    }
}
