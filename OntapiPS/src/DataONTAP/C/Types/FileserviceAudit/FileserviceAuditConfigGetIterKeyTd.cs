using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.FileserviceAudit
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the fileserviceaudit ZAPI type APIs.
    /// </summary>
    [XmlRoot("fileservice-audit-config-get-iter-key-td")]
    public class FileserviceAuditConfigGetIterKeyTd : NaSerializable
    {
        #region fields

        #region Key0 field

        /// <summary>
        /// Single key element of the iterator key.
        /// </summary>
        private object Key0Field;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #endregion
    }
}
