/*
 * Maps an XML element named qos-policy-group-delete-iter-info to an object holding an error code,
 * an error message and a nested QosPolicyGroupKey. The two scalar setters pass values through
 * OntapiUtils.UpdateOntapiValueField with a type tag: Int64 for the code and String for the
 * message. The key is stored exactly as given. ErrorCodeSpecified travels with ErrorCode, and the
 * same setter call writes it.
 */
using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-policy-group-delete-iter-info")]
    public class QosPolicyGroupDeleteIterInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private Object ErrorCodeField;
        /// <summary>
        /// This public bool is paired with ErrorCode under XmlSerializer's Specified naming, which
        /// decides whether error-code is emitted. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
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
                // The helper must assign both out arguments, so each set that returns normally
                // rewrites ErrorCodeField and ErrorCodeSpecified together.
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
