/*
 * Builds the XML request and result messages for network-port, broadcast-domain and
 * interface-group calls, each mapped to elements by System.Xml.Serialization attributes. Each
 * request class derives from NaApi<T>, with T set to its paired result class, which ties a request
 * to the type its reply is read into. Every result class derives from ApiResult and uses the same
 * root element name "results", so only the XML namespace in its XmlRoot tells one result type from
 * another. The types hold data only: properties store and return backing fields, and the only
 * logic is in setters of nullable value-type properties, which keep a companion Specified flag in
 * step with whether the value is null. Required and Range attributes mark constraints for the
 * Validate code to read; nothing in these classes enforces them.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using System = global::System;
    #pragma warning disable 1591
    
    // Return value from net-port-broadcast-domain-get-iter
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Holds the records read from the reply; the property below maps it to an attributes-list
        /// wrapper whose children are each named net-port-broadcast-domain-info, so the array gets
        /// one entry per child element read.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesListField;
        
        /// <summary>
        /// Left null when the reply has no next-tag element; being a plain string, its value can be
        /// assigned to a request's string Tag property unchanged.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so a reply that lacks num-records can be told apart from one reporting zero;
        /// unlike the optional request-side counters, no XmlIgnore'd Specified flag accompanies it,
        /// so nothing gates its serialization.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Both attributes are needed: XmlArray names the wrapper and XmlArrayItem names every
        /// child, and without the item name XmlSerializer would expect children named after the
        /// element type instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                // Stores the caller's array reference itself, so later edits made through that
                // array show up in this object too.
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required and Range together say a valid reply carries num-records with a value from 0 to
        /// 4294967295, the unsigned 32-bit maximum; long is used because int stops at 2147483647
        /// and could not hold the upper half of that span.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    // net-port-broadcast-domain-merge
    // (Join broadcast domains together)
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult>
    {
        
        /// <summary>
        /// Names the domain being merged; this and IntoBroadcastDomain both carry Required, marking
        /// each as mandatory for validation, while Ipspace does not.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IntoBroadcastDomainField;
        
        /// <summary>
        /// Optional: a null string is left out of the serialized request rather than sent as an
        /// empty element, because XmlElement defaults to IsNullable false.
        /// </summary>
        private string IpspaceField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }

        /// <summary>
        /// The element name into-broadcast-domain comes from this attribute, not from the property
        /// name, so renaming the property keeps the XML unchanged while editing the string changes
        /// what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("into-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IntoBroadcastDomain
        {
            get {
                return this.IntoBroadcastDomainField;
            }
            set {
                this.IntoBroadcastDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }

    // Return value from net-port-broadcast-domain-merge
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : ApiResult
    {
    }
    
    // net-port-broadcast-domain-modify
    // (Modify broadcast domain attributes)
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult>
    {
        
        /// <summary>
        /// Same broadcast-domain and ipspace element pair as the merge request; only
        /// BroadcastDomain is Required.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Unlike NetPortModify.Mtu, this Mtu is Required and has no Specified companion, so its
        /// setter only stores the value.
        /// </summary>
        private System.Nullable<long> MtuField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Range keeps the value within the unsigned 32-bit span: for example 9000 passes, while -1
        /// or 4294967296 fall outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Mtu
        {
            get {
                return this.MtuField;
            }
            set {
                this.MtuField = value;
            }
        }
    }

    // Return value from net-port-broadcast-domain-modify
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult
    {
        
        /// <summary>
        /// Optional here, yet Required on the remove-ports result; both properties map to the same
        /// port-update-status-combined element name, and deserialization fills either one only if
        /// the element is present.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            get {
                return this.PortUpdateStatusCombinedField;
            }
            set {
                this.PortUpdateStatusCombinedField = value;
            }
        }
    }
    
    // net-port-broadcast-domain-remove-ports
    // (Remove ports from broadcast domains)
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult>
    {
        
        /// <summary>
        /// BroadcastDomain and Ports are Required and Ipspace is optional, the same pattern the
        /// split request follows with one more field.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        private string[] PortsField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Serialized as a ports wrapper with one net-qualified-port-name child per entry, in array
        /// order; for example an array of two strings produces two child elements, and an empty
        /// array produces an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Ports
        {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
    }

    // Return value from net-port-broadcast-domain-remove-ports
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult
    {
        
        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// The Required marker is the only difference from the modify result's copy of this
        /// element; XmlSerializer itself still leaves the value null when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortUpdateStatusCombined
        {
            get {
                return this.PortUpdateStatusCombinedField;
            }
            set {
                this.PortUpdateStatusCombinedField = value;
            }
        }
    }
    
    // net-port-broadcast-domain-rename
    // (Rename a broadcast domain)
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult>
    {
        
        /// <summary>
        /// The current name goes in BroadcastDomain and the replacement in NewName; both are
        /// Required, and Ipspace is the only optional input.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        private string NewNameField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Mapped to new-name; leaving it null drops the element from the request, since strings
        /// are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName
        {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    }

    // Return value from net-port-broadcast-domain-rename
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainRenameResult")]
    public class NetPortBroadcastDomainRenameResult : ApiResult
    {
    }
    
    // net-port-broadcast-domain-split
    // (Split broadcast domains)
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult>
    {
        
        /// <summary>
        /// Split needs three Required values, the existing domain, NewBroadcastDomain and Ports;
        /// Ipspace alone is optional.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        private string NewBroadcastDomainField;
        
        private string[] PortsField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("new-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewBroadcastDomain
        {
            get {
                return this.NewBroadcastDomainField;
            }
            set {
                this.NewBroadcastDomainField = value;
            }
        }

        /// <summary>
        /// Same wrapper and item names as the remove-ports request, so a port-name array built for
        /// one request can be assigned to the other as is.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Ports
        {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
    }

    // Return value from net-port-broadcast-domain-split
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainSplitResult")]
    public class NetPortBroadcastDomainSplitResult : ApiResult
    {
    }
    
    // net-port-delete
    // (Deletes the given virtual port)
    [System.Xml.Serialization.XmlRootAttribute("net-port-delete")]
    public class NetPortDelete : NaApi<NetPortDeleteResult>
    {
        
        /// <summary>
        /// Node and Port together are the whole input; both are Required.
        /// </summary>
        private string NodeField;
        
        private string PortField;

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    // Return value from net-port-delete
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortDeleteResult")]
    public class NetPortDeleteResult : ApiResult
    {
    }
    
    // net-port-get
    // (Get attributes of a network port, including VLAN and Interface Group.)
    [System.Xml.Serialization.XmlRootAttribute("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult>
    {
        
        /// <summary>
        /// Optional NetPortInfo array; when null the desired-attributes element is left out
        /// entirely. Its element type matches the result's Attributes array, so the same
        /// NetPortInfo shape is used both for what is requested and for what comes back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        private string PortField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Node and Port are both Required and together name the port to fetch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    // Return value from net-port-get
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortGetResult")]
    public class NetPortGetResult : ApiResult
    {
        
        /// <summary>
        /// Held as an array even though Node and Port name a single port; the XmlArrayItem name
        /// net-port-info decides which child elements are read into it, and children with any other
        /// name are skipped.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    // net-port-get-iter
    // (Iterator API to list Network port details)
    [System.Xml.Serialization.XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult>
    {
        
        /// <summary>
        /// Mirrors NetPortGet.DesiredAttributes, with the same wrapper and item names.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for MaxRecords; MaxRecordsSpecified must agree with it, which the setter
        /// maintains on every assignment.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, and sets the flag to true
        /// itself when it reads that element. The flag is public and writable, so setting it
        /// directly can leave it disagreeing with MaxRecords; assigning through the property keeps
        /// the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional filter given as NetPortInfo entries under a query wrapper; left null, no query
        /// element is sent. The modify-iter request marks its Query as Required instead.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// Optional; a null Tag is omitted from the request.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The range starts at 1, so zero is not an accepted page size, while the upper end is the
        /// unsigned 32-bit maximum 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Trace: MaxRecords = 100 sets the flag true and max-records is written with 100;
                // MaxRecords = null sets it false and the element is left out rather than sent
                // empty.
                this.MaxRecordsSpecified = (value != (System.Nullable<long>)null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // Return value from net-port-get-iter
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Same layout as NetPortBroadcastDomainGetIterResult with NetPortInfo in place of the
        /// broadcast-domain record type; the item name net-port-info must match the reply's child
        /// elements or they are skipped.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable with no Specified flag, like the broadcast-domain iterator result; null means
        /// the reply had no num-records element.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Same 0 to 4294967295 constraint as the other num-records property; the lower bound is 0
        /// here, not 1 as on MaxRecords, since a reply may report no records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    // net-port-ifgrp-add-port
    // (Adds a port to an interface group)
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult>
    {
        
        /// <summary>
        /// IfgrpName, Node and Port are all Required; the remove-port request declares the same
        /// three fields with the same element names, so the two requests differ only in root
        /// element name and result type.
        /// </summary>
        private string IfgrpNameField;
        
        private string NodeField;
        
        private string PortField;

        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    // Return value from net-port-ifgrp-add-port
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult
    {
    }
    
    // net-port-ifgrp-create
    // (Create an interface group)
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
    {
        
        /// <summary>
        /// DistributionFunction, IfgrpName, Mode and Node are Required strings with no further
        /// checks on their text; ReturnRecord is the only optional input and the only one with a
        /// Specified flag.
        /// </summary>
        private string DistributionFunctionField;
        
        private string IfgrpNameField;
        
        private string ModeField;
        
        private string NodeField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Drives whether return-record is written; the ReturnRecord setter sets it, and
        /// XmlSerializer also sets it when reading the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        [System.Xml.Serialization.XmlElementAttribute("distribution-function")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DistributionFunction
        {
            get {
                return this.DistributionFunctionField;
            }
            set {
                this.DistributionFunctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mode
        {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord = false still sets the flag true and sends return-record with the
                // value false; only null leaves the element out.
                this.ReturnRecordSpecified = (value != (System.Nullable<bool>)null);
            }
        }
    }

    // Return value from net-port-ifgrp-create
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the result wrapper as NetIfgrpInfo entries; when the reply has no result
        /// element this stays null, so it needs a null check before indexing.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    // net-port-ifgrp-destroy
    // (Destroy an interface group)
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
    {
        
        /// <summary>
        /// IfgrpName and Node are both Required and are the only inputs.
        /// </summary>
        private string IfgrpNameField;
        
        private string NodeField;

        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    // Return value from net-port-ifgrp-destroy
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult
    {
    }
    
    // net-port-ifgrp-get
    // (Get information about a interface group)
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
    {
        
        /// <summary>
        /// Optional NetIfgrpInfo array under desired-attributes, the same type the result's
        /// Attributes uses; a null value omits the element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;
        
        private string IfgrpNameField;
        
        private string NodeField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    // Return value from net-port-ifgrp-get
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult
    {
        
        /// <summary>
        /// Required on the reply, yet read as an array of NetIfgrpInfo; each net-ifgrp-info child
        /// becomes one entry.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    // net-port-ifgrp-remove-port
    // (Removes a existing port from an interface group)
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
    {
        
        /// <summary>
        /// Same three Required fields as the add-port request; only the root element name differs.
        /// </summary>
        private string IfgrpNameField;
        
        private string NodeField;
        
        private string PortField;

        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    // Return value from net-port-ifgrp-remove-port
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortIfgrpRemovePortResult")]
    public class NetPortIfgrpRemovePortResult : ApiResult
    {
    }
    
    // net-port-modify
    // (Modifies a virtual port)
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult>
    {
        
        /// <summary>
        /// Only Node and Port are Required; every other setting is optional, so a request carries
        /// just the elements given values. Strings are omitted when null, and each nullable value
        /// has its own Specified flag.
        /// </summary>
        private string AdministrativeDuplexField;
        
        private string AdministrativeFlowcontrolField;
        
        private string AdministrativeSpeedField;
        
        /// <summary>
        /// Backing value for AutorevertDelay, paired with the flag below.
        /// </summary>
        private System.Nullable<long> AutorevertDelayField;
        
        /// <summary>
        /// Set by the AutorevertDelay setter; writing it directly can desynchronize it from the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorevertDelaySpecified;
        
        private string IpspaceField;
        
        /// <summary>
        /// Nullable bool so three states exist: null omits the element, while true and false are
        /// both sent.
        /// </summary>
        private System.Nullable<bool> IsAdministrativeAutoNegotiateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeAutoNegotiateSpecified;
        
        /// <summary>
        /// Same tri-state pattern as IsAdministrativeAutoNegotiateField, paired with the flag
        /// below.
        /// </summary>
        private System.Nullable<bool> IsAdministrativeUpField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeUpSpecified;
        
        /// <summary>
        /// Mtu and MtuAdmin map to separate elements, mtu and mtu-admin, each with its own
        /// Specified flag, so setting one never sends the other.
        /// </summary>
        private System.Nullable<long> MtuField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtuSpecified;
        
        private System.Nullable<long> MtuAdminField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtuAdminSpecified;
        
        private string NodeField;
        
        private string PortField;
        
        private string RoleField;

        [System.Xml.Serialization.XmlElementAttribute("administrative-duplex")]
        public string AdministrativeDuplex
        {
            get {
                return this.AdministrativeDuplexField;
            }
            set {
                this.AdministrativeDuplexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol
        {
            get {
                return this.AdministrativeFlowcontrolField;
            }
            set {
                this.AdministrativeFlowcontrolField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("administrative-speed")]
        public string AdministrativeSpeed
        {
            get {
                return this.AdministrativeSpeedField;
            }
            set {
                this.AdministrativeSpeedField = value;
            }
        }

        /// <summary>
        /// Range covers the unsigned 32-bit span 0 to 4294967295 held in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("autorevert-delay")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> AutorevertDelay
        {
            get {
                return this.AutorevertDelayField;
            }
            set {
                this.AutorevertDelayField = value;
                // Zero is a real value: AutorevertDelay = 0 sets the flag true and sends
                // autorevert-delay as 0, which differs from leaving it null and sending nothing.
                this.AutorevertDelaySpecified = (value != (System.Nullable<long>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-administrative-auto-negotiate")]
        public System.Nullable<bool> IsAdministrativeAutoNegotiate
        {
            get {
                return this.IsAdministrativeAutoNegotiateField;
            }
            set {
                this.IsAdministrativeAutoNegotiateField = value;
                // True or false both set the flag and emit the element; assigning null afterwards
                // clears the flag, so a value set earlier can be withdrawn before serialization.
                this.IsAdministrativeAutoNegotiateSpecified = (value != (System.Nullable<bool>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-administrative-up")]
        public System.Nullable<bool> IsAdministrativeUp
        {
            get {
                return this.IsAdministrativeUpField;
            }
            set {
                this.IsAdministrativeUpField = value;
                // Same tri-state rule as IsAdministrativeAutoNegotiate: only null suppresses
                // is-administrative-up.
                this.IsAdministrativeUpSpecified = (value != (System.Nullable<bool>)null);
            }
        }

        /// <summary>
        /// Carries a 0 to 4294967295 Range, while MtuAdmin below has none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Mtu
        {
            get {
                return this.MtuField;
            }
            set {
                this.MtuField = value;
                // Trace: Mtu = 1500 sets MtuSpecified true and writes mtu as 1500; Mtu = null
                // clears it and the element is dropped.
                this.MtuSpecified = (value != (System.Nullable<long>)null);
            }
        }

        /// <summary>
        /// No Range attribute is declared here, so Validate gets no numeric bounds for this
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu-admin")]
        public System.Nullable<long> MtuAdmin
        {
            get {
                return this.MtuAdminField;
            }
            set {
                this.MtuAdminField = value;
                // Same null-to-flag rule as the other nullable setters, tied to the mtu-admin
                // element.
                this.MtuAdminSpecified = (value != (System.Nullable<long>)null);
            }
        }

        /// <summary>
        /// Node and Port name the port; both are Required and are the only mandatory inputs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }

        /// <summary>
        /// Optional string; null leaves role out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public string Role
        {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
    }

    // Return value from net-port-modify
    // (Status value indicating the API execution result)
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult
    {
    }
    
    // net-port-modify-iter
    // (Modifies a virtual port)
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
    {
        
        /// <summary>
        /// Required NetPortInfo array sent under an attributes wrapper; Query, also Required here
        /// unlike on NetPortGetIter, is sent as its own query wrapper with the same item name.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Written only while true; the ContinueOnFailure setter keeps it matched to whether the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Backing value for MaxFailureCount; its Range starts at 1, so zero is not an accepted
        /// count.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Same Specified pattern as NetPortGetIter.MaxRecordsSpecified, paired with max-records.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are independent optional bools, each gated by
        /// its own flag below.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Optional string; null omits the tag element.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false still sets the flag and sends false; only null omits
                // continue-on-failure.
                this.ContinueOnFailureSpecified = (value != (System.Nullable<bool>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Trace: MaxFailureCount = 5 sets the flag and writes max-failure-count as 5; null
                // clears the flag and drops the element.
                this.MaxFailureCountSpecified = (value != (System.Nullable<long>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same null-to-flag rule as the other MaxRecords setter; the 1 to 4294967295 Range
                // applies to the stored value.
                this.MaxRecordsSpecified = (value != (System.Nullable<long>)null);
            }
        }

        /// <summary>
        /// Required here; a null Query leaves out the query wrapper, which the Required marker
        /// flags for validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // True or false both emit return-failure-list; only null suppresses it.
                this.ReturnFailureListSpecified = (value != (System.Nullable<bool>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Same rule for return-success-list: the flag follows whether the value is null,
                // not whether it is true.
                this.ReturnSuccessListSpecified = (value != (System.Nullable<bool>)null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
