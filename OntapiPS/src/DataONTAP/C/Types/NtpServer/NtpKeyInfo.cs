/*
 * Models one ntp-key-info element with an Int32-tagged id and string-tagged type and value. All
 * setters go through OntapiUtils.UpdateOntapiValueField. The id setter uses the overload with a
 * second out parameter, which also writes IdSpecified.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     A NTP symmetric key.
    /// </summary>
    [XmlRoot("ntp-key-info")]
    public class NtpKeyInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object IdField;

        /// <summary>
        /// Follows the XmlSerializer convention in which a public IdSpecified flag decides whether
        /// the id element is written. The Id setter assigns the flag, so set Id rather than the
        /// flag alone.
        /// </summary>
        [XmlIgnore]
        public Boolean IdSpecified;
        
        private System.Object TypeField;
        
        private System.Object ValueField;
        #endregion

        #region Properties

        [XmlElement("id")]
        public System.Object Id { get { return IdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IdField, out IdSpecified); } } 
        
        [XmlElement("type")]
        public System.Object Type { get { return TypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField); } } 
        
        [XmlElement("value")]
        public System.Object Value { get { return ValueField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField); } } 
        #endregion
    }
}
