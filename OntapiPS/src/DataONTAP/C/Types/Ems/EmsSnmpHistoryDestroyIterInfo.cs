using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Ems {
    /// <summary>
    /// Per-item result of an SNMP history destroy-iter call, pairing the required history key with
    /// any error returned.
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy-iter-info")]
    public class EmsSnmpHistoryDestroyIterInfo : NaSerializable {
        EmsSnmpHistoryKey EmsSnmpHistoryKeyField;
        /// <summary>
        /// <para>Contains SNMP trap history information.</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("ems-snmp-history-key")]
        [Required()]
        public EmsSnmpHistoryKey EmsSnmpHistoryKey {
            get { return this.EmsSnmpHistoryKeyField;}
            set {this.EmsSnmpHistoryKeyField = value;}
        }
        object ErrorCodeField;
        /// <summary>
        /// The error-code element is emitted only when this flag is true.
        /// </summary>
        [XmlIgnore] public bool ErrorCodeSpecified;
        /// <summary>
        /// <para>Contains the error code received, if there is a failure</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get { return this.ErrorCodeField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);}
        }
        object ErrorMessageField;
        /// <summary>
        /// <para>Description of the error received, if there is a failure</para>
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            get { return this.ErrorMessageField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);}
        }
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
