/*
 * Carries the node name and destination key parts of an EMS status get-iter record, serialized as
 * key-0 and key-1 under ems-status-get-iter-key-td.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-status-get-iter-key-td")]
    public class EmsStatusGetIterKeyTd : NaSerializable {
        object Key0Field;
        /// <summary>
        /// <para>Node Name</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get { return this.Key0Field;}
            // Stored through UpdateOntapiValueField typed as String; Key1 follows the same path.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }
        object Key1Field;
        /// <summary>
        /// <para>Destination</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get { return this.Key1Field;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }
        /// <summary>
        /// Excluded from the XML by XmlIgnore and null until assigned.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
