/*
 * Holds the single key-0 value of an ntp-server-key-get-iter-key-td element. It is stored as an
 * object after OntapiUtils.UpdateOntapiValueField applies the String tag.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [XmlRoot("ntp-server-key-get-iter-key-td")]
    public class NtpServerKeyGetIterKeyTd : NaSerializable
    {
        #region Fields

        /// <summary>
        /// Excluded from XML by XmlIgnore, so it stays null after deserialization until code
        /// assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object Key0Field;
        #endregion

        #region Properties

        [XmlElement("key-0")]
        public System.Object Key0 { get { return Key0Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); } } 
        #endregion
    }
}
