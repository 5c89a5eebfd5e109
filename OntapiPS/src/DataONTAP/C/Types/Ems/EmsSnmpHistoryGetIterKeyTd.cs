/*
 * Holds the time, sequence number and node name key parts of an SNMP trap history get-iter record.
 * They are written as key-0, key-1 and key-2 under ems-snmp-history-get-iter-key-td, and
 * NcController is left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-snmp-history-get-iter-key-td")]
    public class EmsSnmpHistoryGetIterKeyTd : NaSerializable {
        object Key0Field;
        /// <summary>
        /// <para>Time</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get { return this.Key0Field;}
            // Stored through UpdateOntapiValueField typed as OntapiType.String, the same as the
            // other two keys; no Specified flag accompanies any of them.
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
        /// Ignored by XmlSerializer and null until assigned.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
