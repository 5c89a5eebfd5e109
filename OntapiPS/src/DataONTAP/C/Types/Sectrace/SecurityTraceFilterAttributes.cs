using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Sectrace
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the sectrace ZAPI type APIs.
    /// </summary>
    [XmlRoot("security-trace-filter-attributes")]
    public class SecurityTraceFilterAttributes : NaSerializable
    {
        #region fields

        #region ClientIp field

        /// <summary>
        /// Holds whatever OntapiUtils.UpdateOntapiValueField stores for the client-ip element;
        /// typed as object so the same field can take plain text or an attribute-bearing value from
        /// the XML.
        /// </summary>
        private object ClientIpField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("client-ip")]
        public object ClientIp
        {
            get
            {
                return ClientIpField;
            }
            // Every value goes through UpdateOntapiValueField with the String type, so the field
            // holds the helper's converted form rather than the raw object that was assigned.
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientIpField);
            }
        }

        #endregion

        #region Enabled field

        /// <summary>
        /// Kept as object even though it reads like a flag; the setter converts it as a String, not
        /// as a bool, so no Specified flag is paired with it.
        /// </summary>
        private object EnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("enabled")]
        public object Enabled
        {
            get
            {
                return EnabledField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EnabledField);
            }
        }

        #endregion

        #region Index field

        /// <summary>
        /// Int64 value; the setter passes IndexSpecified along so the serializer can tell an unset
        /// index from a real value of zero.
        /// </summary>
        private object IndexField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("index")]
        public object Index
        {
            get
            {
                return IndexField;
            }
            // The helper writes IndexField and IndexSpecified together, so both always come from
            // the same assignment; setting IndexSpecified by hand afterwards can make it disagree
            // with IndexField.
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out IndexField, out IndexSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the Index field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool IndexSpecified;

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region Path field

        private object PathField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("path")]
        public object Path
        {
            get
            {
                return PathField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }

        #endregion

        #region Protocols field

        /// <summary>
        /// Written as a protocols element with one sectrace-protocol child per entry; stored as
        /// given, with no conversion.
        /// </summary>
        private string[] ProtocolsField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("sectrace-protocol")]
        public string[] Protocols
        {
            get
            {
                return ProtocolsField;
            }
            // Assigned directly without a Specified flag, so a null array and an empty array can
            // serialize differently.
            set
            {
                ProtocolsField = value;
            }
        }

        #endregion

        #region TimeEnabled field

        /// <summary>
        /// Int64 value of time-enabled, passed through without a DateTime view, unlike Keytime in
        /// the results-log record.
        /// </summary>
        private object TimeEnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("time-enabled")]
        public object TimeEnabled
        {
            get
            {
                return TimeEnabledField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeEnabledField, out TimeEnabledSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the TimeEnabled field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool TimeEnabledSpecified;

        #endregion

        #region TraceAllow field

        /// <summary>
        /// Nullable bool; null means the element was absent, not false.
        /// </summary>
        private bool? TraceAllowField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("trace-allow")]
        public bool? TraceAllow
        {
            get
            {
                return TraceAllowField;
            }
            // The value is stored before TraceAllowSpecified is set from it, so assigning null
            // also clears the flag and the element is left out of the XML.
            set
            {
                TraceAllowField = value;
                TraceAllowSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the TraceAllow field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool TraceAllowSpecified;

        #endregion

        #region UnixName field

        /// <summary>
        /// Stored as a String-typed ONTAPI value, the same way as the other name fields in this
        /// record.
        /// </summary>
        private object UnixNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("unix-name")]
        public object UnixName
        {
            get
            {
                return UnixNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UnixNameField);
            }
        }

        #endregion

        #region Vserver field

        private object VserverField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        #endregion

        #region WindowsName field

        private object WindowsNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("windows-name")]
        public object WindowsName
        {
            get
            {
                return WindowsNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WindowsNameField);
            }
        }

        #endregion

        #endregion
    }
}
