/*
 * Maps one netgroups-file-config-info element onto six string-tagged properties: netgroup-name,
 * host, user, domain, member-netgroup and vserver. Each setter passes its value with
 * OntapiType.String to OntapiUtils.UpdateOntapiValueField, which writes the private backing field
 * through an out parameter. Each getter hands back that field unchanged. The properties are
 * independent, and none depends on another having been set first.
 */
namespace DataONTAP.C.Types.Netgroup
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Netgroups file configuration.
    /// </summary>
    [XmlRoot("netgroups-file-config-info")]
    public class NetgroupsFileConfigInfo : NaSerializable
    {
        #region Fields

        /// <summary>
        /// XmlIgnore keeps this reference out of both serialization and deserialization. An object
        /// read from XML therefore has it null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object DomainField;
        
        private System.Object HostField;
        
        private System.Object MemberNetgroupField;
        
        private System.Object NetgroupNameField;
        
        private System.Object UserField;
        
        private System.Object VserverField;
        #endregion

        #region Properties

        [XmlElement("domain")]
        public System.Object Domain { get { return DomainField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainField); } } 
        
        [XmlElement("host")]
        public System.Object Host { get { return HostField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostField); } } 
        
        [XmlElement("member-netgroup")]
        public System.Object MemberNetgroup { get { return MemberNetgroupField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MemberNetgroupField); } } 
        
        [XmlElement("netgroup-name")]
        public System.Object NetgroupName { get { return NetgroupNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NetgroupNameField); } } 
        
        [XmlElement("user")]
        public System.Object User { get { return UserField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserField); } } 
        
        [XmlElement("vserver")]
        public System.Object Vserver { get { return VserverField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); } } 
        #endregion
    }
}
