/*
 * Represents one member of an FCP zone as an XML record whose root element is
 * "fcp-adapter-zone-member-info". Each setter passes its value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField. For DomainId, Port, PortId and ZoneMemberValue, that call
 * also sets the matching public Specified flag, which XmlSerializer checks before emitting the
 * element. The string members have no flag. Only ZoneMemberType is marked [Required].
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-zone-member-info")]
    public class FcpAdapterZoneMemberInfo : GaldaLor.Ontapi.NaSerializable {
        private object DomainIdField;
        /// <summary>
        /// Paired with DomainId by the XmlSerializer naming convention, so domain-id is written
        /// only while this is true. XmlIgnore keeps the flag out of the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DomainIdSpecified;
        private object FabricPortNameField;
        private object NodeNameField;
        private object PortField;
        private object PortIdField;
        /// <summary>
        /// This flag gates port-id in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PortIdSpecified;
        private object PortNameField;
        /// <summary>
        /// This flag gates port.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PortSpecified;
        private object ZoneMemberTypeField;
        private object ZoneMemberValueField;
        /// <summary>
        /// This flag gates zone-member-value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ZoneMemberValueSpecified;

        [System.Xml.Serialization.XmlElementAttribute("domain-id")]
        public object DomainId {
            get {
                return DomainIdField;
            }
            set {
                // The Int64 overload fills both DomainIdField and DomainIdSpecified through out
                // parameters, so the flag follows what the helper makes of the value instead of
                // being set by hand.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DomainIdField, out DomainIdSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fabric-port-name")]
        public object FabricPortName {
            get {
                return FabricPortNameField;
            }
            set {
                // String members use the overload without a flag, so emission of fabric-port-name
                // depends only on the stored field. XmlSerializer leaves out the element when the
                // field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out FabricPortNameField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller reference out of serialization in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        public object Port {
            get {
                return PortField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PortField, out PortSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        public object PortId {
            get {
                return PortIdField;
            }
            set {
                // PortId is tagged Int32, while Port and DomainId are tagged Int64, so the helper
                // receives a different wire type for this member.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PortIdField, out PortIdSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName {
            get {
                return PortNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zone-member-type")]
        [Required]
        public object ZoneMemberType {
            get {
                return ZoneMemberTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ZoneMemberTypeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zone-member-value")]
        public object ZoneMemberValue {
            get {
                return ZoneMemberValueField;
            }
            set {
                // ZoneMemberValue is tagged Int64 and is gated by ZoneMemberValueSpecified, the
                // same pattern as DomainId and Port.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ZoneMemberValueField, out ZoneMemberValueSpecified);
            }
        }
    }
}
