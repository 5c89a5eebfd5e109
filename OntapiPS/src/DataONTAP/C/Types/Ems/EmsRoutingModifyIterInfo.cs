using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Ems {
    /// <summary>
    /// Per-item result of a routing modify-iter call: the key that was processed plus error details
    /// on failure.
    /// </summary>
    [XmlRoot("ems-routing-modify-iter-info")]
    public class EmsRoutingModifyIterInfo : NaSerializable {
        EmsRoutingKey EmsRoutingKeyField;
        /// <summary>
        /// <para>Ems Routing Information</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("ems-routing-key")]
        [Required()]
        public EmsRoutingKey EmsRoutingKey {
            get { return this.EmsRoutingKeyField;}
            set {this.EmsRoutingKeyField = value;}
        }
        object ErrorCodeField;
        /// <summary>
        /// Set only when an error code was assigned, so successful entries carry no error-code
        /// element.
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
