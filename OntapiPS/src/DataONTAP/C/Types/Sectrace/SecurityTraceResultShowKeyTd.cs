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
    [XmlRoot("security-trace-result-show-key-td")]
    public class SecurityTraceResultShowKeyTd : NaSerializable
    {
        #region fields

        #region Key0 field

        /// <summary>
        /// First of three key elements.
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

        #region Key1 field

        /// <summary>
        /// Second of three key elements.
        /// </summary>
        private object Key1Field;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        #endregion

        #region Key2 field

        /// <summary>
        /// Third key element; the three come in as key-0, key-1 and key-2.
        /// </summary>
        private object Key2Field;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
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
