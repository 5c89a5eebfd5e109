/*
 * Maps the qos-policy-group-modify-iter-info XML element to an error code, an error message and a
 * QosPolicyGroupKey, the same shape as the delete-iter record in this namespace. ErrorCode and
 * ErrorMessage pass through OntapiUtils.UpdateOntapiValueField with Int64 and String tags. The key
 * setter is a plain assignment with no conversion and no flag.
 */
using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-policy-group-modify-iter-info")]
    public class QosPolicyGroupModifyIterInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private Object ErrorCodeField;
        /// <summary>
        /// XmlSerializer reads ErrorCodeSpecified to decide whether error-code is written, so it
        /// must stay in step with ErrorCode. The ErrorCode setter keeps the two together through
        /// the helper's second out argument.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        /// <summary>
        /// Holds the key exactly as assigned, including null, because the setter does no check. The
        /// property carries the library's Required marker.
        /// </summary>
        private QosPolicyGroupKey QosPolicyGroupKeyField;

        /// <summary>
        /// Gets or sets the ErrorCode field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("error-code")]
        public Object ErrorCode
        {
            get 
            {
                return this.ErrorCodeField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        /// <summary>
        /// Gets or sets the ErrorMessage field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("error-message")]
        public Object ErrorMessage
        {
            get 
            {
                return this.ErrorMessageField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// <summary>
        /// Gets or sets the QosPolicyGroupKey field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qos-policy-group-key")]
        [GaldaLor.Ontapi.Validate.Required()]
        public QosPolicyGroupKey QosPolicyGroupKey
        {
            get 
            {
                return this.QosPolicyGroupKeyField;
            }
            set 
            {
                this.QosPolicyGroupKeyField = value;
            }
        }
    }
}
