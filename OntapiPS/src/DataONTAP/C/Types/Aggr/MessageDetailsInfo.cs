/*
 * Maps message-details-info onto properties for a message, its correction text, two Int64 error
 * numbers, a node and three positional parameters. Every property setter passes the value to
 * OntapiUtils.UpdateOntapiValueField with a String or Int64 tag. For the two Int64 elements, the
 * same call also sets an XxxSpecified flag that XmlSerializer checks before writing the element.
 * NcController is XmlIgnore and is not serialized.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("message-details-info")]
    public class MessageDetailsInfo : NaSerializable
    {
        #region Properties
        private object MessageCorrectionErrnoField;
        [XmlElement("message-correction-errno")]
        public object MessageCorrectionErrno
        {
            get
            {
                return MessageCorrectionErrnoField;
            }

            set
            {
                // The two-out overload stores the Int64 value and sets
                // MessageCorrectionErrnoSpecified together, so callers never need to manage the
                // flag themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MessageCorrectionErrnoField, out MessageCorrectionErrnoSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer matches this field to MessageCorrectionErrno by its name. When it is
        /// false, message-correction-errno is skipped, and reading the element sets it to true.
        /// XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MessageCorrectionErrnoSpecified;

        private object MessageCorrectionStringField;
        [XmlElement("message-correction-string")]
        public object MessageCorrectionString
        {
            get
            {
                return MessageCorrectionStringField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageCorrectionStringField);
            }
        }

        private object MessageErrnoField;
        [XmlElement("message-errno")]
        public object MessageErrno
        {
            get
            {
                return MessageErrnoField;
            }

            set
            {
                // Same pattern as MessageCorrectionErrno: the Int64 value and
                // MessageErrnoSpecified are assigned together by the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MessageErrnoField, out MessageErrnoSpecified);
            }
        }

        [XmlIgnore]
        public bool MessageErrnoSpecified;

        private object MessageNodeField;
        [XmlElement("message-node")]
        public object MessageNode
        {
            get
            {
                return MessageNodeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageNodeField);
            }
        }

        /// <summary>
        /// message-param0 through message-param2 are three independent string elements. Each is
        /// omitted when null, so any subset of them can appear in the XML.
        /// </summary>
        private object MessageParam0Field;
        [XmlElement("message-param0")]
        public object MessageParam0
        {
            get
            {
                return MessageParam0Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageParam0Field);
            }
        }

        private object MessageParam1Field;
        [XmlElement("message-param1")]
        public object MessageParam1
        {
            get
            {
                return MessageParam1Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageParam1Field);
            }
        }

        private object MessageParam2Field;
        [XmlElement("message-param2")]
        public object MessageParam2
        {
            get
            {
                return MessageParam2Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageParam2Field);
            }
        }

        private object MessageStringField;
        [XmlElement("message-string")]
        public object MessageString
        {
            get
            {
                return MessageStringField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MessageStringField);
            }
        }

        /// <summary>
        /// Excluded from the XML by XmlIgnore, so after deserialization it is null until code
        /// assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        #endregion // Properties
    }
}
