/*
 * Defines three XML-serializable records for the options calls: two key-td types whose key-0 and
 * key-1 elements carry string keys, and a modify-iter-info result holding an error code, an error
 * message and a wrapped array of OptionInfo. Each scalar setter passes the assigned value and an
 * OntapiType tag to OntapiUtils.UpdateOntapiValueField, which writes the private backing field.
 * XmlSerializer reads and writes only through the public properties, and NcController is kept out
 * of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Options810 
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    #region Structures/Enums
    [XmlRoot("options-get-iter-key-td")]
    public class OptionsGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Private backing field; the [XmlIgnore] after it belongs to NcController, not to this
        /// field.
        /// </summary>
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }


        private object _Key1;

        [XmlElement(ElementName = "key-1")]
        public object Key1
        {
            get { return this._Key1; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key1);
            }
        }
    }

    [XmlRoot("options-modify-iter-info")]
    public class OptionsModifyIterInfo : NaSerializable
    {
        private object _ErrorCode;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "error-code")]
        public object ErrorCode
        {
            get { return this._ErrorCode; }
            set
            {
                // The second out argument sets ErrorCodeSpecified, so assigning a code through
                // this property also marks it present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this._ErrorCode, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer's {Name}Specified convention: error-code is written only while this is
        /// true, and on read it is set when the element appeared. [XmlIgnore] keeps the flag itself
        /// out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object _ErrorMessage;

        [XmlElement(ElementName = "error-message")]
        public object ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._ErrorMessage);
            }
        }

        private OptionInfo[] _OptionsKey;

        /// <summary>
        /// Wrapped list, e.g. two entries give
        /// &lt;options-key&gt;&lt;option-info&gt;…&lt;/option-info&gt;&lt;option-info&gt;…&lt;/option-info&gt;&lt;/options-key&gt;;
        /// the setter stores the array reference without the helper.
        /// </summary>
        [XmlArray("options-key"),
        XmlArrayItem("option-info"),
        Required]
        public OptionInfo[] OptionsKey
        {
            get { return this._OptionsKey; }
            set { this._OptionsKey = value; }
        }
    }

    [XmlRoot("options-modify-iter-key-td")]
    public class OptionsModifyIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }


        private object _Key1;

        [XmlElement(ElementName = "key-1")]
        public object Key1
        {
            get { return this._Key1; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key1);
            }
        }
    }

    #endregion Structures/Enums
}
