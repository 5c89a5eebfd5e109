/*
 * Builds the XML request and reply objects for DDNS record calls and active-route lookups. Each
 * request class derives from NaApi, with the reply class as its type argument, which ties a
 * request root such as ddns-record-add to the type that reads the answer. Each reply class derives
 * from ApiResult and uses the root name results, told apart only by a namespace equal to its own
 * full type name. Properties are plain wrappers over private fields, so the XmlElement, XmlArray
 * and Validate attributes alone set element names, array wrappers, required keys and ranges.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using System = global::System;
    
    
    /// <summary>
    /// Sends one lif element, marked Required, and its reply type declares no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ddns-record-add")]
    public class DdnsRecordAdd : NaApi<DdnsRecordAddResult> {
        private string LifField;
        
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.DdnsRecordAddResult")]
    public class DdnsRecordAddResult : ApiResult {
    }
    
    /// <summary>
    /// Declares no properties, so it serializes to a bare ddns-record-compare element with no
    /// children, and its reply type also declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ddns-record-compare")]
    public class DdnsRecordCompare : NaApi<DdnsRecordCompareResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.DdnsRecordCompareResult")]
    public class DdnsRecordCompareResult : ApiResult {
    }
    
    /// <summary>
    /// Neither address nor lif is marked Required, so either may stay null; XmlSerializer leaves a
    /// null string element out of the request rather than sending it empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ddns-record-delete")]
    public class DdnsRecordDelete : NaApi<DdnsRecordDeleteResult> {
        private string AddressField;
        
        private string LifField;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        public string Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.DdnsRecordDeleteResult")]
    public class DdnsRecordDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Every one of the five string keys is marked Required. DesiredAttributes is the only optional
    /// input: when non-null it is written as a desired-attributes wrapper of net-active-routes-info
    /// items, and when null the wrapper is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-active-routes-get")]
    public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult> {
        private string AddressTypeField;
        
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private string InterfaceField;
        
        private string NodeNameField;
        
        private string SubnetGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("address-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Reads the attributes wrapper into an array of net-active-routes-info records; the Required
    /// mark states that a valid reply carries it, and a reply without it leaves the array null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult {
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-active-routes-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Every input here is optional: Query and DesiredAttributes are net-active-routes-info arrays
    /// under query and desired-attributes wrappers, Tag is a plain string, and each is omitted
    /// while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-active-routes-get-iter")]
    public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult> {
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer consults this flag, not the nullable, when deciding whether to write
        /// max-records; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range(1, uint.MaxValue) excludes 0 and negatives; the upper bound 4294967295 is above
        /// int's maximum of 2147483647, so only a long can hold the whole range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1,uint.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Amounts to value.HasValue: assigning 100 sets the flag and emits max-records
                // with 100, while assigning null clears it and drops the element.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
