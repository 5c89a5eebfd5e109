/*
 * Carries the state of one metrocluster interconnect mirror as eight String-tagged values: adapter
 * name and type, mirroring admin and operational status, node and partner names, partner type, and
 * physical link status. Every setter passes its value through OntapiUtils.UpdateOntapiValueField
 * with the String tag, and none keeps a Specified flag. The key parts of
 * MetroclusterInterconnectMirrorGetIterKeyTd are documented against the first six of these
 * elements.
 */
namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror")]
    public class MetroclusterInterconnectMirror : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// A field that is never set stays null, and because IsNullable is not set on the
        /// XmlElement attributes, XmlSerializer skips those elements entirely when writing.
        /// </summary>
        private object AdapterNameField;

        private object AdapterTypeField;

        private object MirroringAdminStatusField;

        private object MirroringOperStatusField;

        private object NodeNameField;

        private object PartnerNameField;

        private object PartnerTypeField;

        private object PhysicalLinkStatusField;

        /// <summary>
        /// Belonging to MetroclusterInterconnectMirror
        /// </summary>
        [XmlElement("adapter-name")]
        public object AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField);;
            }
        }

        /// <summary>
        /// Belonging to MetroclusterInterconnectMirror
        /// </summary>
        [XmlElement("adapter-type")]
        public object AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterTypeField);;
            }
        }

        /// <summary>
        /// Belonging to MetroclusterInterconnectMirror
        /// </summary>
        [XmlElement("mirroring-admin-status")]
        public object MirroringAdminStatus
        {
            get
            {
                return this.MirroringAdminStatusField;
            }
            set
            {
                // Admin and operational status are held in separate fields and each is reported as
                // received; nothing in this class compares or reconciles them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MirroringAdminStatusField);;
            }
        }

        /// <summary>
        /// Belonging to MetroclusterInterconnectMirror
        /// </summary>
        [XmlElement("mirroring-oper-status")]
        public object MirroringOperStatus
        {
            get
            {
                return this.MirroringOperStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MirroringOperStatusField);;
            }
        }

        /// <summary>
        /// The controller reference is not part of the mirror data; XmlIgnore keeps it out of what
        /// is read and written.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);;
            }
        }

        [XmlElement("partner-name")]
        public object PartnerName
        {
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerNameField);;
            }
        }

        [XmlElement("partner-type")]
        public object PartnerType
        {
            get
            {
                return this.PartnerTypeField;
            }
            set
            {
                // Unlike the six properties before them, PartnerType and PhysicalLinkStatus have
                // no matching part in MetroclusterInterconnectMirrorGetIterKeyTd.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerTypeField);;
            }
        }

        [XmlElement("physical-link-status")]
        public object PhysicalLinkStatus
        {
            get
            {
                return this.PhysicalLinkStatusField;
            }
            set
            {
                // This value is stored as an object through the String-tagged helper like the
                // rest; the getter does not convert it, so any parsing of the status is left to
                // the caller.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhysicalLinkStatusField);;
            }
        }
    }
}
