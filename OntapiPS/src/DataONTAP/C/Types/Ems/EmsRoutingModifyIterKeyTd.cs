/*
 * Carries the message name and destination name key parts of an EMS routing modify-iter record,
 * serialized as key-0 and key-1, with NcController excluded from the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-routing-modify-iter-key-td")]
    public class EmsRoutingModifyIterKeyTd : NaSerializable {
        object Key0Field;
        /// <summary>
        /// <para>Message Name</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get { return this.Key0Field;}
            // Passed through UpdateOntapiValueField as OntapiType.String rather than assigned
            // directly; Key1 takes the same path, and neither has a Specified flag.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }
        object Key1Field;
        /// <summary>
        /// <para>Destination Name</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get { return this.Key1Field;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
