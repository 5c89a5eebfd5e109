/*
 * Holds the three key parts of an SNMP trap history destroy-iter record: time, sequence number and
 * node name. They are serialized as key-0, key-1 and key-2 under the record's root element, and
 * NcController is excluded from the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-snmp-history-destroy-iter-key-td")]
    public class EmsSnmpHistoryDestroyIterKeyTd : NaSerializable {
        object Key0Field;
        /// <summary>
        /// <para>Time</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get { return this.Key0Field;}
            // Passed through UpdateOntapiValueField as OntapiType.String, as Key1 and Key2 are;
            // none of the three keys has a Specified flag.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }
        object Key1Field;
        /// <summary>
        /// <para>Sequence Number</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get { return this.Key1Field;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }
        object Key2Field;
        /// <summary>
        /// <para>Node Name</para>
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get { return this.Key2Field;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);}
        }
        /// <summary>
        /// XmlIgnore keeps this out of serialization; it is null until assigned.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
