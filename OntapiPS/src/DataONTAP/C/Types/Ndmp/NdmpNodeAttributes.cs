using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Ndmp
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the ndmp ZAPI type APIs.
    /// </summary>
    [XmlRoot("ndmp-node-attributes")]
    public class NdmpNodeAttributes : NaSerializable
    {
        #region fields

        #region ClearText field

        /// <summary>
        /// Nullable bool; ClearTextSpecified follows whether it is null.
        /// </summary>
        private bool? ClearTextField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("clear-text")]
        public bool? ClearText
        {
            get
            {
                return ClearTextField;
            }
            // Assigning null clears ClearTextSpecified, so clear-text is left out of the XML.
            set
            {
                ClearTextField = value;
                ClearTextSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the ClearText field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool ClearTextSpecified;

        #endregion

        #region Enable field

        /// <summary>
        /// Nullable bool; null leaves enable out instead of sending false.
        /// </summary>
        private bool? EnableField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("enable")]
        public bool? Enable
        {
            get
            {
                return EnableField;
            }
            // Value before flag; the flag is derived from value, not from EnableField.
            set
            {
                EnableField = value;
                EnableSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the Enable field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool EnableSpecified;

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region NodeName field

        /// <summary>
        /// Name of the node these settings apply to.
        /// </summary>
        private object NodeNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        #endregion

        #region UserId field

        /// <summary>
        /// Kept as a String even though it is an identifier.
        /// </summary>
        private object UserIdField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("user-id")]
        public object UserId
        {
            get
            {
                return UserIdField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserIdField);
            }
        }

        #endregion

        #endregion
    }
}
