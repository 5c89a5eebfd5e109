/*
 * Wraps one EmsSnmpHistoryInfo under the ems-snmp-history-key root, so a trap history record can
 * serve as a key element.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-snmp-history-key")]
    public class EmsSnmpHistoryKey : NaSerializable {
        /// <summary>
        /// ToString returns the wrapped info's text when it is present and the base class result
        /// when it is null.
        /// </summary>
        EmsSnmpHistoryInfo EmsSnmpHistoryInfoField;
        /// <summary>
        /// <ignore/>
        /// </summary>
        public override string ToString() { return this.EmsSnmpHistoryInfo != null ? this.EmsSnmpHistoryInfo.ToString() : base.ToString(); }
        /// <summary>
        /// <para>Contains SNMP trap history information.</para>
        /// </summary>
        [XmlElement("ems-snmp-history-info")]
        public EmsSnmpHistoryInfo EmsSnmpHistoryInfo {
            get { return this.EmsSnmpHistoryInfoField;}
            set {this.EmsSnmpHistoryInfoField = value;}
        }
    }
}
