/*
 * Holds one attached port: a visibility flag, an Int32 port id and a String port name, all marked
 * Required, plus a controller reference kept out of the XML.
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    /// <summary>
    /// One port attached behind a switch port, listed in FcpAdapterTopologySwitchPortInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-attached-port-info")]
    public class FcpAdapterTopologyAttachedPortInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Unlike the SFP flags in FcpAdapterStatsInfo, this bool? has no Specified flag beside it.
        /// </summary>
        private bool? IsVisibleField;
        private object PortIdField;
        private object PortNameField;

        [System.Xml.Serialization.XmlElementAttribute("is-visible")]
        [Required]
        public bool? IsVisible {
            get {
                return IsVisibleField;
            }
            // The setter stores the value as given, with no conversion call, so null stays null.
            set {
                IsVisibleField = value;
            }
        }

        /// <summary>
        /// Set by calling code, not from XML; this class never reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        [Required]
        public object PortId {
            get {
                return PortIdField;
            }
            set {
                // The port id is kept as Int32, where the other counters in this group use Int64.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PortIdField);
            }
        }

        /// <summary>
        /// The port name goes through the String conversion; it and the id are both Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [Required]
        public object PortName {
            get {
                return PortNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortNameField);
            }
        }
    }
}
