namespace GaldaLor.Ontapi.Filer.C.Net930 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Collections.Generic;
    using DataONTAP.C.Types.Net;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    ///Delete an existing firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult> {
        
        /// <summary>
        /// All three fields are marked Required on their properties, and together they name the
        /// policy entry to delete.
        /// </summary>
        private string policyField;
        
        private string serviceField;
        
        private string vserverField;
        
        /// <summary>
        ///Policy name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <summary>
        ///Service name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <summary>
        ///Vserver name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Delete an existing firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult {
    }
    
    /// <summary>
    ///Get an existing firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult> {
        
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] desiredAttributesField;
        
        /// <summary>
        /// There is no vserver field here, unlike Destroy and Modify, so only policy and service go
        /// on the wire.
        /// </summary>
        private string policyField;
        
        private string serviceField;
        
        /// <summary>
        ///desired attributes</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///Policy name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <summary>
        ///Service name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    
    /// <summary>
    ///Get an existing firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] attributesField;
        
        /// <summary>
        ///Attributes list.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Attributes {
            // Required here means the response must carry an "attributes" element. Readers may
            // still meet a null array if the element was missing when deserialized.
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Get the firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] desiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" differs from any number. The element is written only when
        /// MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        ///Whether there is a MaxRecords value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        ///Attributes to be returned.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            // A null array is left out of the XML. A non-null array, even an empty one, is written
            // as a "desired-attributes" element with one "net-firewall-policy-info" child per
            // entry.
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            // Range 1 to 4294967295 is the unsigned 32-bit span, held in a long so the top value
            // fits. Zero is outside the range, so asking for no records at all is rejected.
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value. XmlSerializer writes
                // "max-records" only while the flag is true, so assigning null removes the
                // element. Because the flag is a public field, setting it directly can leave it
                // out of step with the value.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be
        ///specified on any number of attributes in the firewall-policy-info.
        ///All firewall-policy-info objects matching this query up to 'max-records'
        ///will be returned.
        ///</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Query {
            // Each array entry is written as one "net-firewall-policy-info" element inside
            // "query". Null omits the query element entirely.
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous call.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Pass the NextTag from the previous result here to get the next page. Leave it null
            // on the first call, and XmlSerializer then omits the element.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    ///Get the firewall-policy for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallPolicyGetIterResult")]
    public class NetFirewallPolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        ///Attributes of firewall-policys matching the query.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag used to obtain the next set of records.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // A null or absent tag means no further page was offered. A non-null value goes back
            // into Tag on the next request.
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///Number of records returned.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            // Unlike MaxRecords, this range starts at 0, so a page with no matching records is
            // still valid. It has no Specified flag and is required in the response.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Modify an existing firewall-policy rules for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult> {
        
        /// <summary>
        /// Not Required, so a null list leaves "allow-list" out of the request.
        /// </summary>
        private string[] allowListField;
        
        private string policyField;
        
        private string serviceField;
        
        private string vserverField;
        
        /// <summary>
        ///List of IPs and Masks for which traffic is allowed.
        ///</br>
        ///If you specify an IP, you must also specify a mask. This mask determines the address space to which the access is restricted. ONTAP performs a bitwise AND operation on the mask and
        ///the contents of the incoming request. If the result equals the specified address, access is granted.
        ///</br>
        ///Otherwise, access is denied.
        ///A mask of 255.255.255.255 causes ONTAP to do the comparison on a word-by-word (32-bit word) basis:
        ///the incoming request must exactly match your specified address.
        ///A mask of 0.0.0.0 matches everything, but is the same as specifying "0".
        ///Examples:
        ///If you specify an IP of 192.0.2.5 and a mask of 255.255.255.0,
        ///ONTAP permits access only to systems on the 192.0.2.0 subnet.
        ///If you specify an IP of 192.0.2.5 and a mask of 255.255.240.0,
        ///ONTAP permits access only to systems on the 192.0.0.0 subnet.
        ///If you specify an IP of 192.0.2.5 and a mask of 255.255.255.255,
        ///ONTAP permits access only to 192.0.2.5.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        public string[] AllowList {
            get {
                return this.allowListField;
            }
            set {
                this.allowListField = value;
            }
        }
        
        /// <summary>
        ///Policy name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <summary>
        ///Service name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <summary>
        ///Vserver name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Modify an existing firewall-policy rules for a particular LIF and service</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallPolicyModifyResult")]
    public class NetFirewallPolicyModifyResult : ApiResult {
    }
    
    /// <summary>
    ///Create a host entry.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult> {
        
        private string[] aliasesField;
        
        private string hostIpAddressField;
        
        private string hostnameField;
        
        /// <summary>
        /// Nullable with a companion flag so the "return-record" element can be left out, which is
        /// different from sending false.
        /// </summary>
        private System.Nullable<bool> returnRecordField;
        
        /// <summary>
        ///Whether there is a ReturnRecord value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///It can be a shortened name, full name, or host name.
        ///Examples:
        ///  aliases all                       - managed from any IP address
        ///  aliases 127.0.0.1                 - local loopback
        ///  aliases 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  aliases 0:0:0:0:0:0:13.1.68.3     - address in mixed notation
        ///  aliases 0:0:0:0:0:0:d01:4403      - local cluster requests originated on this node.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases {
            // Each alias is serialized as a "string" child element. Null omits "aliases".
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <summary>
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///Examples:
        ///  host-ip-address 127.0.0.1                 - local loopback
        ///  host-ip-address 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  host-ip-address 0:0:0:0:0:0:13.1.68.3     - address in mixed notation</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.hostIpAddressField;
            }
            set {
                this.hostIpAddressField = value;
            }
        }
        
        /// <summary>
        ///Host Name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        /// <summary>
        ///If specified, the network API returns a copy of the record being created.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // The same flag pattern as MaxRecords. Null clears ReturnRecordSpecified, and
                // XmlSerializer then skips the element.
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    ///Create a host entry.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Net.HostsInfo[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Result {
            // This is filled only when ReturnRecord was sent as true. Otherwise expect it to be
            // null.
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <summary>
    ///Delete a host entry.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
        
        /// <summary>
        /// The host entry is identified only by its IP address, with no hostname or vserver.
        /// </summary>
        private string hostIpAddressField;
        
        /// <summary>
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///Examples:
        ///  host-ip-address 127.0.0.1                 - local loopback
        ///  host-ip-address 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  host-ip-address 0:0:0:0:0:0:13.1.68.3     - address in mixed notation</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.hostIpAddressField;
            }
            set {
                this.hostIpAddressField = value;
            }
        }
    }
    
    /// <summary>
    ///Delete a host entry.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetHostsDestroyResult")]
    public class NetHostsDestroyResult : ApiResult {
    }
    
    /// <summary>
    ///Get an entry in the /etc/hosts-equivalent file.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult> {
        
        private DataONTAP.C.Types.Net.HostsInfo[] desiredAttributesField;
        
        private string hostIpAddressField;
        
        /// <summary>
        ///If present, the network API returns only these requested fields of
        ///a hosts entry.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///IP address of host to retrieve.
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///Examples:
        ///  host-ip-address 127.0.0.1                 - local loopback
        ///  host-ip-address 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  host-ip-address 0:0:0:0:0:0:13.1.68.3     - address in mixed notation</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.hostIpAddressField;
            }
            set {
                this.hostIpAddressField = value;
            }
        }
    }
    
    /// <summary>
    ///Get an entry in the /etc/hosts-equivalent file.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult {
        
        /// <summary>
        /// The response must carry "attributes". With DesiredAttributes set in the request, only
        /// the fields asked for are expected to be filled.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] attributesField;
        
        /// <summary>
        ///All the requested attributes for the requested host, if present in
        ///its hosts-equivalent file.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Get host entries.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult> {
        
        private DataONTAP.C.Types.Net.HostsInfo[] desiredAttributesField;
        
        /// <summary>
        /// The same paging contract as the firewall-policy listing: MaxRecordsSpecified gates the
        /// element, and Tag carries the position.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        ///Whether there is a MaxRecords value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.HostsInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        ///If present, the network API returns only these requested fields of
        ///a hosts entry.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Null clears MaxRecordsSpecified so that "max-records" is not serialized.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be
        ///specified on any number of attributes in the hosts entry.
        ///All hosts entries matching this query up to 'max-records'
        ///will be returned.
        ///</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous call.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    ///Get host entries.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.HostsInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        ///Attributes of hosts entries matching the query.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag used to obtain the next set of records.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // A null value means there is no next page to request.
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///Number of records.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            // This can be 0 when nothing matches. Check it before reading AttributesList, which
            // may then be null.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Modify an entry in the /etc/hosts-equivalent.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult> {
        
        /// <summary>
        /// In Modify only HostIpAddress is Required. It picks the entry, and the fields left null
        /// are not sent.
        /// </summary>
        private string[] aliasesField;
        
        private string hostIpAddressField;
        
        private string hostnameField;
        
        /// <summary>
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///It can be a shortened name, full name, or host name.
        ///Examples:
        ///  aliases all                       - managed from any IP address
        ///  aliases 127.0.0.1                 - local loopback
        ///  aliases 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  aliases 0:0:0:0:0:0:13.1.68.3     - address in mixed notation
        ///  aliases 0:0:0:0:0:0:d01:4403      - local cluster requests originated on this node.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <summary>
        ///Host IP Address. This is used to identify the host entry to modify.
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.
        ///Examples:
        ///  host-ip-address 127.0.0.1                 - local loopback
        ///  host-ip-address 0:0:0:0:0:0:0:1           - local loopback in long notation
        ///  host-ip-address 0:0:0:0:0:0:13.1.68.3     - address in mixed notation</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.hostIpAddressField;
            }
            set {
                this.hostIpAddressField = value;
            }
        }
        
        /// <summary>
        ///Host Name</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        public string Hostname {
            // Unlike Create, the hostname is optional here, so an alias-only change can omit it.
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
    }
    
    /// <summary>
    ///Modify an entry in the /etc/hosts-equivalent.</br>
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetHostsModifyResult")]
    public class NetHostsModifyResult : ApiResult {
    }
    
    /// <summary>
    ///Create a logical interface.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-create")]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult> {
        
        private string addressField;
        
        private string administrativeStatusField;
        
        private string commentField;
        
        private string[] dataProtocolsField;
        
        private string dnsDomainNameField;
        
        private string failoverGroupField;
        
        private string failoverPolicyField;
        
        private string firewallPolicyField;
        
        /// <summary>
        /// Each Nullable&lt;bool&gt; below has a public Specified flag that its setter keeps in
        /// step. The element is sent only when a value was assigned, so "unset" stays separate from
        /// false.
        /// </summary>
        private System.Nullable<bool> forceSubnetAssociationField;
        
        /// <summary>
        ///Whether there is a ForceSubnetAssociation value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSubnetAssociationSpecified;
        
        private string homeNodeField;
        
        private string homePortField;
        
        private string interfaceNameField;
        
        private System.Nullable<bool> isAutoRevertField;
        
        /// <summary>
        ///Whether there is a IsAutoRevert value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        
        private System.Nullable<bool> isDnsUpdateEnabledField;
        
        /// <summary>
        ///Whether there is a IsDnsUpdateEnabled value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDnsUpdateEnabledSpecified;
        
        private System.Nullable<bool> isIpv4LinkLocalField;
        
        /// <summary>
        ///Whether there is a IsIpv4LinkLocal value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        
        private System.Nullable<bool> listenForDnsQueryField;
        
        /// <summary>
        ///Whether there is a ListenForDnsQuery value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        
        private string netmaskField;

        private System.Nullable<long> netmaskLengthField;

        /// <summary>
        ///Whether there is a NetmaskLength value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;

        private System.Nullable<bool> returnRecordField;

        /// <summary>
        ///Whether there is a ReturnRecord value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string roleField;

        private string routingGroupNameField;

        private string subnetNameField;

        private string useFailoverGroupField;

        private string vserverField;

        private string wwpnField;
        
        /// <summary>
        ///The interface address.
        ///IPv6 addresses can be indicated in shortened, standard, or mixed notation in this field.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        ///The administrative status of the interface.  Valid values are:
        /// up            Interface administrative status is up
        /// down          Interface administrative status is down</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.administrativeStatusField;
            }
            set {
                this.administrativeStatusField = value;
            }
        }
        
        /// <summary>
        ///A comment for the interface.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        ///The set of data-protocols attached to this lif.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("data-protocol")]
        public string[] DataProtocols {
            // Each protocol is one "data-protocol" element under "data-protocols". Null omits the
            // wrapper.
            get {
                return this.dataProtocolsField;
            }
            set {
                this.dataProtocolsField = value;
            }
        }
        
        /// <summary>
        ///The fully qualified fdomain name to register with DNS.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("dns-domain-name")]
        public string DnsDomainName {
            get {
                return this.dnsDomainNameField;
            }
            set {
                this.dnsDomainNameField = value;
            }
        }
        
        /// <summary>
        ///The name of the failover group for this lif.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-group")]
        public string FailoverGroup {
            get {
                return this.failoverGroupField;
            }
            set {
                this.failoverGroupField = value;
            }
        }
        
        /// <summary>
        ///The failover-policy the nas interface should follow in case of a failover. Possible values are:
        ///<root/>local            Restrict the failover to the local interface.
        ///<root/>perfconfigured   Use the perfconfigured failover-targets as failover destinations.
        ///<root/>systemdefined    Use system-defined failover-targets as failover destinations.
        ///<root/>disabled         Do not initiate a failover.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-policy")]
        public string FailoverPolicy {
            get {
                return this.failoverPolicyField;
            }
            set {
                this.failoverPolicyField = value;
            }
        }
        
        /// <summary>
        ///The name of the firewall-policy for this lif.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("firewall-policy")]
        public string FirewallPolicy {
            get {
                return this.firewallPolicyField;
            }
            set {
                this.firewallPolicyField = value;
            }
        }
        
        /// <summary>
        ///Forcefully associate the subnet with the LIF. If the IP address is already in use, then this parameter is overridden to perform the operation as its an explicit user input. Default value is "false".</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("force-subnet-association")]
        public System.Nullable<bool> ForceSubnetAssociation {
            get {
                return this.forceSubnetAssociationField;
            }
            set {
                this.forceSubnetAssociationField = value;
                // Assigning null clears the flag and drops "force-subnet-association". The flag is
                // a public field, so it can be set directly out of step with the value.
                this.ForceSubnetAssociationSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///The home node of this interface</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("home-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HomeNode {
            // Vserver, InterfaceName, HomeNode, HomePort and Role are the Required members of a
            // create request.
            get {
                return this.homeNodeField;
            }
            set {
                this.homeNodeField = value;
            }
        }
        
        /// <summary>
        ///The home port of this interface.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("home-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HomePort {
            get {
                return this.homePortField;
            }
            set {
                this.homePortField = value;
            }
        }
        
        /// <summary>
        ///The logical interface name.  Only the following characters are allowed:
        /// "A-Z" "a-z" "0-9" "." "-" "_"</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
        
        /// <summary>
        ///If an interface is not currently hosted on its home port and its home port status transitions from the 'down'
        ///to 'up' state, or its failover group is modified, this option triggers an auto-revert, which tries
        ///to move the LIF to the home port. If this field is not specified, the existing setting is retained.
        /// true   Interface auto revert setting is enabled
        /// false  Interface auto revert setting is disabled</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto-revert")]
        public System.Nullable<bool> IsAutoRevert {
            get {
                return this.isAutoRevertField;
            }
            set {
                this.isAutoRevertField = value;
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Registers this LIF into DNS.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-dns-update-enabled")]
        public System.Nullable<bool> IsDnsUpdateEnabled {
            get {
                return this.isDnsUpdateEnabledField;
            }
            set {
                this.isDnsUpdateEnabledField = value;
                this.IsDnsUpdateEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///If set to 'true', the specified data LIF will be marked as the IPv4 link-local address.
        /// true   Data LIF will be set as the IPv4 link-local address
        /// false  Data LIF will not be set as the IPv4 link-local address</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ipv4-link-local")]
        public System.Nullable<bool> IsIpv4LinkLocal {
            get {
                return this.isIpv4LinkLocalField;
            }
            set {
                this.isIpv4LinkLocalField = value;
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Set this to true if the LIF can service DNS requests.  Valid in 8.3 and later.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("listen-for-dns-query")]
        public System.Nullable<bool> ListenForDnsQuery {
            get {
                return this.listenForDnsQueryField;
            }
            set {
                this.listenForDnsQueryField = value;
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }
        
        /// <summary>
        ///The interface netmask as a traditional 'dotted-quad' IPv4 net mask.  One of 'netmask' or
        ///netmask-length must be specified for local cluster interfaces, but only netmask-length can be
        ///specified for remote cluster interfaces.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask")]
        public string Netmask {
            // A plain string with no Specified flag. Null omits it, and the value is not parsed or
            // checked here.
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
            }
        }
        
        /// <summary>
        ///The interface netmask specified as Classless Inter-Domain Routing (CIDR) block size.  One of
        ///'netmask' or netmask-length must be specified for local cluster interfaces, but only
        ///netmask-length can be specified for remote cluster interfaces.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NetmaskLength {
            // The validated range reaches 4294967295, well above any real prefix length. Values
            // the cluster rejects are not caught by this attribute.
            get {
                return this.netmaskLengthField;
            }
            set {
                this.netmaskLengthField = value;
                // Null clears NetmaskLengthSpecified, so only Netmask, if set, describes the mask.
                this.NetmaskLengthSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///If specified, the network API returns a copy of the record being created.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // When true, NetInterfaceCreateResult.Result is expected to hold the created
                // interface.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///The logical interface role. Valid values are:
        /// cluster         Cluster
        /// data            Data
        /// node-mgmt       Node Management
        /// cluster-mgmt    Cluster Management
        /// intercluster    Intercluster
        /// undef           Undefined</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Role {
            // This is sent as a free string. The listed role names are not enforced by this class.
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <summary>
        ///The name of the routing-group for this LIF.  If not assigned, a default routing-group name will
        ///be created by the system.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("routing-group-name")]
        public string RoutingGroupName {
            get {
                return this.routingGroupNameField;
            }
            set {
                this.routingGroupNameField = value;
            }
        }
        
        /// <summary>
        ///The name of the subnet for this interface.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("subnet-name")]
        public string SubnetName {
            get {
                return this.subnetNameField;
            }
            set {
                this.subnetNameField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether the lif adheres to the 'failover-group' definition or manually configured failover targets.  Possible values are:
        ///    enabled    the lif should use the failover group.
        ///    disabled   the lif should not use the failover group, but should use a user manage
        ///    failover-target.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("use-failover-group")]
        public string UseFailoverGroup {
            get {
                return this.useFailoverGroupField;
            }
            set {
                this.useFailoverGroupField = value;
            }
        }
        
        /// <summary>
        ///The vserver this interface is to be associated with.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
        
        /// <summary>
        ///The WWPN of the logical interface.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("wwpn")]
        public string Wwpn {
            get {
                return this.wwpnField;
            }
            set {
                this.wwpnField = value;
            }
        }
    }
    
    /// <summary>
    ///Create a logical interface.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Result {
            // This is null unless ReturnRecord was sent as true.
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <summary>
    ///Delete a logical interface.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult> {
        
        /// <summary>
        /// Both fields are Required. Deletion succeeds only for an interface that is not
        /// operationally up on the current node.
        /// </summary>
        private string interfaceNameField;
        
        private string vserverField;
        
        /// <summary>
        ///The logical interface name. Only a logical interface that is not operationally up and is hosted on the (current) node
        ///can be deleted. Modifying LIF apis are preferrred over this.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
        
        /// <summary>
        ///The name of the Vserver which hosts the LIF. Only a logical interface that is not operationally up and is hosted on the (current) node
        ///can be deleted.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Delete a logical interface.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceDeleteResult")]
    public class NetInterfaceDeleteResult : ApiResult {
    }
    
    /// <summary>
    ///Get a logical interface including type of address configured, failover paths,
    ///firewall-policy and service information
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult> {
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] desiredAttributesField;
        
        /// <summary>
        /// It is identified by interface name alone, with no vserver field in this request.
        /// </summary>
        private string interfaceNameField;
        
        /// <summary>
        ///If present, the network API returns only these requested fields of
        ///a certain LIF.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The logical interface name.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
    }
    
    /// <summary>
    ///Get a logical interface including type of address configured, failover paths,
    ///firewall-policy and service information
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] attributesField;
        
        /// <summary>
        ///All the requested attributes for the requested lif.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes {
            // The response must carry "attributes". Only the fields named in DesiredAttributes are
            // expected to be filled.
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Retrieves the list of existing logical interfaces.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] desiredAttributesField;
        
        /// <summary>
        /// It is paged like the other get-iter requests: 1 to 4294967295 per call, omitted while
        /// null.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        ///Whether there is a MaxRecords value was specified</br>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        ///If present, the network API returns only these requested fields of
        ///a LIF.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default is 20.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///A query that specifies which logical interfaces to return.
        ///All network interfaces matching this query up to 'max-records' (see below)
        ///will be returned.
        ///</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous call.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Feed the previous NextTag back here to continue the listing, and leave it null to
            // start from the first page.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    ///Retrieves the list of existing logical interfaces.
    ///<p/></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        ///Attributes of logical interfaces matching the query.</br>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList {
            // Entries arrive as "net-interface-info" children of "attributes-list". An absent
            // element leaves this null, not empty.
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag used to obtain the next set of records.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///Number of records returned.</br>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            // This may be 0 for an empty page. AttributesList may then be null.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
