/*
 * Carries the two string key values, key-0 and key-1, of an ntp-server-status-get-iter-key-td
 * element. Each setter stores its value through OntapiUtils.UpdateOntapiValueField with the String
 * tag, and the two keys are set independently.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [XmlRoot("ntp-server-status-get-iter-key-td")]
    public class NtpServerStatusGetIterKeyTd : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object Key0Field;
        
        private System.Object Key1Field;
        #endregion

        #region Properties

        [XmlElement("key-0")]
        public System.Object Key0 { get { return Key0Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); } } 
        
        /// <summary>
        /// Key1 has its own backing field, so setting one key never alters the other.
        /// </summary>
        [XmlElement("key-1")]
        public System.Object Key1 { get { return Key1Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); } } 
        #endregion
    }
}
