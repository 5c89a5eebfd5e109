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
    [XmlRoot("ndmp-password-info")]
    public class NdmpPasswordInfo : NaSerializable
    {
        #region fields

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region Password field

        /// <summary>
        /// The password is kept as an ordinary String value, with no masking or protection in this
        /// type.
        /// </summary>
        private object PasswordField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("password")]
        public object Password
        {
            get
            {
                return PasswordField;
            }
            // Goes through the same helper as every other text field, so its converted form is
            // what gets serialized.
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PasswordField);
            }
        }

        #endregion

        #region UserName field

        /// <summary>
        /// User name that goes with Password.
        /// </summary>
        private object UserNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("user-name")]
        public object UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserNameField);
            }
        }

        #endregion

        #region VserverName field

        /// <summary>
        /// Server name, written as the vserver-name element rather than the vserver element used by
        /// the other records.
        /// </summary>
        private object VserverNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return VserverNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField);
            }
        }

        #endregion

        #endregion
    }
}
