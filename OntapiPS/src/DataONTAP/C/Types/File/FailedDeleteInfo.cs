/*
 * Maps an XML record named failed-delete-info to an object with three values: an error code, an
 * error description and a path. XmlSerializer reads and writes the elements through the public
 * properties. Each setter hands the incoming value and a type tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the private backing field through an out
 * parameter, so no setter writes its field directly.
 */
namespace DataONTAP.C.Types.File
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("failed-delete-info")]
    public class FailedDeleteInfo : NaSerializable
    {
        /// <summary>
        /// Typed as object, so it holds whatever UpdateOntapiValueField assigns when Errcode is set
        /// with the Int64 tag.
        /// </summary>
        private object ErrcodeField;

        private object ErrdescField;

        private object PathField;

        /// <summary>
        /// The error code.
        /// </summary>
        [XmlElement("errcode")]
        [Required]
        public object Errcode
        {
            get => this.ErrcodeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out ErrcodeField);
        }

        /// <summary>
        /// The error description.
        /// </summary>
        [XmlElement("errdesc")]
        [Required]
        public object Errdesc
        {
            get => this.ErrdescField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out ErrdescField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The path that could not be deleted.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public object Path
        {
            get => this.PathField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out PathField);
        }

    }
}
