/*
 * Maps the qos-workload-modify-iter-info XML element to an error code, an error message and a
 * QosWorkloadKey, which in turn wraps a QosWorkloadInfo. The scalar setters go through
 * OntapiUtils.UpdateOntapiValueField with Int64 and String tags. The key setter stores its
 * argument directly.
 */
using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-workload-modify-iter-info")]
    public class QosWorkloadModifyIterInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private Object ErrorCodeField;
        /// <summary>
        /// The setter's second out argument keeps this flag in step with ErrorCode. XmlSerializer
        /// reads it as the switch for error-code, and XmlIgnore hides the flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        /// <summary>
        /// The key is held by reference, so later changes to the assigned QosWorkloadKey or its
        /// QosWorkloadInfo show through this property.
        /// </summary>
        private QosWorkloadKey QosWorkloadKeyField;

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
        /// Gets or sets the QosWorkloadKey field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qos-workload-key")]
        [GaldaLor.Ontapi.Validate.Required()]
        public QosWorkloadKey QosWorkloadKey
        {
            get 
            {
                return this.QosWorkloadKeyField;
            }
            set 
            {
                // The setter has no null check and no flag, so null is stored as is. Acting on the
                // Required marker is left to the library.
                this.QosWorkloadKeyField = value;
            }
        }
    }
}
