/*
 * Models the net-interface-create request for XmlSerializer, answered by a
 * NetInterfaceCreateResult through its NaApi base. HomeNode, HomePort, InterfaceName, Role and
 * Vserver carry Required, and the other properties are optional. String and array properties drop
 * out of the XML when null. Each nullable Boolean or Int64 property instead pairs a private
 * backing field with a public Specified flag, and its setter keeps that flag equal to HasValue.
 * The flags are XmlIgnore fields, so they control serialization without appearing as elements
 * themselves.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult>
    { 
        /// <summary>
        /// Backs ForceSubnetAssociation. Setting it to false still emits force-subnet-association
        /// with the value false, because the flag tracks HasValue rather than the value itself.
        /// </summary>
        private Boolean? forceSubnetAssociation;
        /// <summary>
        /// Backs IsAutoRevert. Assigning null clears IsAutoRevertSpecified and removes
        /// is-auto-revert from the request.
        /// </summary>
        private Boolean? isAutoRevert;
        /// <summary>
        /// Backs IsDnsUpdateEnabled, which is paired with IsDnsUpdateEnabledSpecified in the same
        /// way, so is-dns-update-enabled appears only after a non-null assignment.
        /// </summary>
        private Boolean? isDnsUpdateEnabled;
        /// <summary>
        /// Backs IsIpv4LinkLocal. IsIpv4LinkLocalSpecified is a public field, so assigning it
        /// directly after the property overrides what the setter stored.
        /// </summary>
        private Boolean? isIpv4LinkLocal;
        /// <summary>
        /// Backs ListenForDnsQuery. Its element, listen-for-dns-query, is written only while
        /// ListenForDnsQuerySpecified is true.
        /// </summary>
        private Boolean? listenForDnsQuery;
        /// <summary>
        /// Backs NetmaskLength, which is declared in the range 0 to 4294967295. For example, 24
        /// sets NetmaskLengthSpecified and emits netmask-length with the value 24, independent of
        /// the Netmask string property.
        /// </summary>
        private Int64? netmaskLength;
        /// <summary>
        /// Backs ReturnRecord. Its element, return-record, follows ReturnRecordSpecified like the
        /// other optional flags in this request.
        /// </summary>
        private Boolean? returnRecord;

        /// <remarks/>
        [XmlElement("address")] 
        public string Address{get; set;}
        /// <remarks/>
        [XmlElement("administrative-status")] 
        public string AdministrativeStatus{get; set;}
        /// <remarks/>
        [XmlElement("comment")] 
        public string Comment{get; set;}
        /// <remarks/>
        [XmlArray("data-protocols")] [XmlArrayItem("data-protocol")]
        public String[] DataProtocols{get; set;}
        /// <remarks/>
        [XmlElement("dns-domain-name")] 
        public string DnsDomainName{get; set;}
        /// <remarks/>
        [XmlElement("failover-group")] 
        public string FailoverGroup{get; set;}
        /// <remarks/>
        [XmlElement("failover-policy")] 
        public string FailoverPolicy{get; set;}
        /// <remarks/>
        [XmlElement("firewall-policy")] 
        public string FirewallPolicy{get; set;}
        /// <remarks/>
        [XmlElement("force-subnet-association")] 
        public Boolean?ForceSubnetAssociation{get { return forceSubnetAssociation; } set { forceSubnetAssociation = value; ForceSubnetAssociationSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool ForceSubnetAssociationSpecified;

        /// <remarks/>
        [XmlElement("home-node")] 
        [Required]
        public string HomeNode{get; set;}
        /// <remarks/>
        [XmlElement("home-port")] 
        [Required]
        public string HomePort{get; set;}
        /// <remarks/>
        [XmlElement("interface-name")] 
        [Required]
        public string InterfaceName{get; set;}
        /// <remarks/>
        [XmlElement("is-auto-revert")] 
        public Boolean?IsAutoRevert{get { return isAutoRevert; } set { isAutoRevert = value; IsAutoRevertSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool IsAutoRevertSpecified;

        /// <remarks/>
        [XmlElement("is-dns-update-enabled")] 
        public Boolean?IsDnsUpdateEnabled{get { return isDnsUpdateEnabled; } set { isDnsUpdateEnabled = value; IsDnsUpdateEnabledSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool IsDnsUpdateEnabledSpecified;

        /// <remarks/>
        [XmlElement("is-ipv4-link-local")] 
        public Boolean?IsIpv4LinkLocal{get { return isIpv4LinkLocal; } set { isIpv4LinkLocal = value; IsIpv4LinkLocalSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool IsIpv4LinkLocalSpecified;

        /// <remarks/>
        [XmlElement("listen-for-dns-query")] 
        public Boolean?ListenForDnsQuery{get { return listenForDnsQuery; } set { listenForDnsQuery = value; ListenForDnsQuerySpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool ListenForDnsQuerySpecified;

        /// <remarks/>
        [XmlElement("netmask")] 
        public string Netmask{get; set;}
        /// <remarks/>
        [XmlElement("netmask-length")] 
        [Range(0, 4294967295)]
        public Int64? NetmaskLength{get { return netmaskLength; } set { netmaskLength = value; NetmaskLengthSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool NetmaskLengthSpecified;

        /// <remarks/>
        [XmlElement("return-record")] 
        public Boolean?ReturnRecord{get { return returnRecord; } set { returnRecord = value; ReturnRecordSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool ReturnRecordSpecified;

        /// <remarks/>
        [XmlElement("role")] 
        [Required]
        public string Role{get; set;}
        /// <remarks/>
        [XmlElement("routing-group-name")] 
        public string RoutingGroupName{get; set;}
        /// <remarks/>
        [XmlElement("subnet-name")] 
        public string SubnetName{get; set;}
        /// <remarks/>
        [XmlElement("use-failover-group")] 
        public string UseFailoverGroup{get; set;}
        /// <remarks/>
        [XmlElement("vserver")] 
        [Required]
        public string Vserver{get; set;}
        /// <remarks/>
        [XmlElement("wwpn")] 
        public string Wwpn{get; set;}

    }
}
