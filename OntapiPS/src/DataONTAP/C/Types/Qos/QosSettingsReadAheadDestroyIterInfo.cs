/*
 * Maps the qos-settings-read-ahead-destroy-iter-info XML element to an error code, an error
 * message and a QosSettingsReadAheadKey. The scalar setters go through
 * OntapiUtils.UpdateOntapiValueField with an Int64 or String tag. Only the code carries a
 * Specified flag, and that same call writes it.
 */
using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-destroy-iter-info")]
    public class QosSettingsReadAheadDestroyIterInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private Object ErrorCodeField;
        /// <summary>
        /// The flag is public so XmlSerializer can read it as the presence switch for error-code.
        /// XmlIgnore keeps it from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        private QosSettingsReadAheadKey QosSettingsReadAheadKeyField;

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
                // ErrorMessage has no Specified member, so its presence in the XML rests on the
                // stored field alone.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// <summary>
        /// Gets or sets the QosSettingsReadAheadKey field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qos-settings-read-ahead-key")]
        [GaldaLor.Ontapi.Validate.Required()]
        public QosSettingsReadAheadKey QosSettingsReadAheadKey
        {
            get 
            {
                return this.QosSettingsReadAheadKeyField;
            }
            set 
            {
                // The key is assigned as given, with no flag or validation in the setter. Acting
                // on the Required marker on the property is left to the library.
                this.QosSettingsReadAheadKeyField = value;
            }
        }
    }
}
