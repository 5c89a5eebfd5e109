namespace DataONTAP.C.Types.Options
{
#pragma warning disable

using global::System;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The options being modified
    /// </summary>
    [XmlRoot("options-modify-iter-info")]
    public class OptionsModifyIterInfo : NaSerializable
    {

        /// <summary>
        /// ErrorCodeSpecified is set with the value, so a result with no error code leaves the
        /// element out.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
        }
        private object ErrorCodeField;

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get { return ErrorMessageField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
        }
        private object ErrorMessageField;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized as an options-key wrapper holding option-info items; this is a different
        /// layout from the OptionsKey class, which wraps a single OptionInfo. The property is
        /// Required.
        /// </summary>
        [XmlArray("options-key")]
        [XmlArrayItem("option-info")]
        [Required]
        public OptionInfo[] OptionsKey
        {
            get { return OptionsKeyField; }
            set { OptionsKeyField = value; }
        }
        private OptionInfo[] OptionsKeyField;
    }

}
