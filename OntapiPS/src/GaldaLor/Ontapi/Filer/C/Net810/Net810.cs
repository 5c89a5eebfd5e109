/*
 * Describes, as classes that XmlSerializer turns into XML and back, a set of filer calls: a ping
 * result, and the calls that read and change network ports, manage interface groups, resolve names
 * and add or delete routes. Each request class derives from NaApi with its paired result class as
 * the type argument. Each result class derives from ApiResult and is rooted at a "results" element
 * in its own XML namespace, so responses that share an element name still map to distinct types.
 * Optional value-type members are Nullable and paired with a public bool ...Specified flag that
 * the property setter keeps equal to HasValue. The Required and Range attributes only mark
 * constraints; nothing in these classes checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810 {
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Contains the results for the ping command in the diagnostic group. Currently, the return
    /// combines highlights from the best four packets of from a total of sixteen packets. Best packets
    /// are seletected by their low values of round trip time from ICMP. ATTRIBUTES STATUS used: none* An
    /// error status return is not from the "ping" command, but from the server trying to find the
    /// command.*
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPingInfoResult")]
    public class NetPingInfoResult : ApiResult {
        
        /// <summary>
        /// Backing store for PacketsReceived. It stays null when a response carries no
        /// packets-received element.
        /// </summary>
        private System.Nullable<int> PacketsReceivedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsReceivedSpecified;
        
        /// <summary>
        /// Backing store for PacketsTransmitted. Its range starts at 1, unlike the received count,
        /// which starts at 0.
        /// </summary>
        private System.Nullable<int> PacketsTransmittedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketsTransmittedSpecified;
        
        /// <summary>
        /// Backing store for the largest round-trip time. The Range of 0 to 2147483647 covers every
        /// non-negative int, so the attribute rules out only negative values.
        /// </summary>
        private System.Nullable<int> RoundTripMaximumTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMaximumTimeSpecified;
        
        /// <summary>
        /// Backing store for the mean round-trip time, held as an int. Any fraction therefore has
        /// to be dropped before the value is stored here.
        /// </summary>
        private System.Nullable<int> RoundTripMeanTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMeanTimeSpecified;
        
        /// <summary>
        /// Backing store for the smallest round-trip time. Nothing here checks that it does not
        /// exceed the mean or the maximum.
        /// </summary>
        private System.Nullable<int> RoundTripMinimumTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundTripMinimumTimeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packets-received")]
        [GaldaLor.Ontapi.Validate.Range(0, 16)]
        public System.Nullable<int> PacketsReceived {
            get {
                // Returns the stored value as is, with no default, so callers must handle null
                // before doing arithmetic with it.
                return this.PacketsReceivedField;
            }
            set {
                // The value is stored first, and the next line then derives the presence flag from
                // it.
                this.PacketsReceivedField = value;
                // Keeps the Specified flag in step with the value: assigning 12 sets it to true,
                // and assigning null sets it to false, which makes XmlSerializer omit the element.
                // The flag is a public field, so it can still be changed on its own; the setter
                // only brings the two back into line when the property is assigned.
                this.PacketsReceivedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packets-transmitted")]
        [GaldaLor.Ontapi.Validate.Range(1, 16)]
        public System.Nullable<int> PacketsTransmitted {
            get {
                // No loss figure is derived in this class. A caller that computes one, for example
                // 12 received of 16 transmitted giving 25% loss, must first check that both values
                // are non-null.
                return this.PacketsTransmittedField;
            }
            set {
                // The transmitted count is stored before its presence flag is set from it.
                this.PacketsTransmittedField = value;
                // Assigning null clears PacketsTransmittedSpecified, so the serializer leaves the
                // packets-transmitted element out.
                this.PacketsTransmittedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-maximum-time")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMaximumTime {
            get {
                // Returns null when the response had no round-trip-maximum-time element. It is
                // never replaced with zero.
                return this.RoundTripMaximumTimeField;
            }
            set {
                this.RoundTripMaximumTimeField = value;
                // Setting a time keeps RoundTripMaximumTimeSpecified true, and clearing it to null
                // makes the flag false.
                this.RoundTripMaximumTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-mean-time")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMeanTime {
            get {
                return this.RoundTripMeanTimeField;
            }
            set {
                this.RoundTripMeanTimeField = value;
                // The flag follows HasValue in the same way as every other nullable property in
                // this file.
                this.RoundTripMeanTimeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("round-trip-minimum-time")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RoundTripMinimumTime {
            get {
                return this.RoundTripMinimumTimeField;
            }
            set {
                this.RoundTripMinimumTimeField = value;
                // A null assignment clears RoundTripMinimumTimeSpecified, so the minimum is left
                // out of the XML.
                this.RoundTripMinimumTimeSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-port-get API is to return detailed information about the requested
    /// network port.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult> {
        
        /// <summary>
        /// A single NetPortInfo, written as one desired-attributes element. NetPortGetIter uses an
        /// array wrapper for the same element name instead.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo DesiredAttributesField;
        
        /// <summary>
        /// Node name sent as the node element. It is marked Required, and a null string leaves the
        /// element out of the XML.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Port name, which the request also marks as Required alongside Node.
        /// </summary>
        private string PortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Net.NetPortInfo DesiredAttributes {
            get {
                // Returns the reference it holds. Changes made through it reach this request
                // before serialization.
                return this.DesiredAttributesField;
            }
            set {
                // Assigning null leaves desired-attributes out of the request, because a null
                // reference element is not written.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Plain assignment with no trimming or checking. An empty string is still written
                // as an empty node element.
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                // Stored as given. The Required marker does not stop a null value from being set
                // here.
                this.PortField = value;
            }
        }
    }
    
    /// <summary>
    /// On successful completion of net-port-get , information about the requested network port is
    /// returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortGetResult")]
    public class NetPortGetResult : ApiResult {
        
        /// <summary>
        /// Array of NetPortInfo, read from an attributes wrapper whose child elements are named
        /// net-port-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes {
            get {
                // Returns null if the response had no attributes wrapper. An empty wrapper gives
                // an empty array instead.
                return this.AttributesField;
            }
            set {
                // Replaces the whole array reference. Elements are not copied.
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-port-get-iter API is to return detailed information about the network
    /// ports that match the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult> {
        
        /// <summary>
        /// Array form of desired-attributes. It serializes as a wrapper containing net-port-info
        /// children, unlike the single element in NetPortGet.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page-size limit, marked with a Range of 1 to 100. Zero falls outside that range, and
        /// null means no limit is sent.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// Tag is a plain string passed through unchanged. Nothing here reads or builds its
        /// contents.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                // Returns the array given to the setter. A null array means no desired-attributes
                // wrapper is written.
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The limit is stored first, so that the flag on the next line reflects the new
                // value.
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets MaxRecordsSpecified to true. MaxRecords = null sets it to
                // false, which drops max-records from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
            get {
                // Returns the query array. Each element is written as one net-port-info child
                // under the query wrapper.
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Stored without change. A null tag leaves the tag element out of the request.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// On successful completion of net-port-get-iter , information about the requested network port is
    /// returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult {
        
        /// <summary>
        /// Records returned by the iteration, read from an attributes-list wrapper of net-port-info
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;
        
        /// <summary>
        /// Read from next-tag as an opaque string. It stays null when the response has no such
        /// element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count of records in this response, marked as Required with a Range of 0 to 100. Unlike
        /// the other nullable counts, it has no Specified flag.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList {
            get {
                // May be null when the response has no attributes-list element, even if NumRecords
                // is 0. Check the array before indexing it.
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Stored exactly as received, with no parsing.
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                // Returns the count as read. Nothing compares it with the length of
                // AttributesList.
                return this.NumRecordsField;
            }
            set {
                // This setter does not touch any flag, because this property has none.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-port-ifgrp-add-port API is to add a network port to an existing interface
    /// group on the specific node. Interface groups are also known as ifgroups.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult> {
        
        /// <summary>
        /// Name of the interface group that the port joins. It is marked as Required.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Node that owns both the interface group and the port.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Port to add. All three strings are Required and are sent as separate elements.
        /// </summary>
        private string PortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName {
            get {
                // Returns the stored name with no normalisation.
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Plain assignment. The same node value is used for both the group and the port in
                // this call.
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                // Stored as given. A null value leaves the port element out of the request.
                this.PortField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-port-ifgrp-add-port' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult {
    }
    
    /// <summary>
    /// The purpose of the net-port-ifgrp-create API is to create an interface group. The ifgrp is
    /// created on a given node. The reason for specifying the node argument is because each filer head
    /// has its own set of network ports and can create a different interface group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult> {
        
        /// <summary>
        /// Distribution function sent verbatim as distribution-function. It is marked Required, and
        /// this class offers no fixed set of values for it.
        /// </summary>
        private string DistributionFunctionField;
        
        /// <summary>
        /// Name for the new interface group, marked as Required.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Group mode as a free-form string. It is not checked here.
        /// </summary>
        private string ModeField;
        
        /// <summary>
        /// Node on which the group is created, marked as Required.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Optional flag, sent as return-record only when it has a value. Its companion Specified
        /// field records whether it was set.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distribution-function")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DistributionFunction {
            get {
                // Returns whatever string was assigned. Null means the element will be absent
                // despite being marked Required.
                return this.DistributionFunctionField;
            }
            set {
                this.DistributionFunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                // Stored without checking. Any string, including an empty one, is written as the
                // mode element.
                this.ModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                // Null means the caller never set this flag, which is distinct from an explicit
                // false.
                return this.ReturnRecordField;
            }
            set {
                // The value is stored before its presence flag is updated from it.
                this.ReturnRecordField = value;
                // ReturnRecord = false still sets ReturnRecordSpecified to true, so an explicit
                // false is written to the XML. Only null suppresses the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-port-ifgrp-create' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult {
        
        /// <summary>
        /// Records of the created group, read from a result wrapper of net-ifgrp-info items. It is
        /// null when the response omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result {
            get {
                // Returns the array as deserialized, or as last assigned.
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-port-ifgrp-destroy API is to destroy a given interface group. If there
    /// were any ports member of the ifgrp, besides the add port having to be removed, the carrier has
    /// also been set to down so we need to set it back up.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult> {
        
        /// <summary>
        /// Name of the group to destroy. It is marked as Required.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Node that holds the group. The request carries only these two strings.
        /// </summary>
        private string NodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                // Plain assignment with no checking.
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Stored as given and sent as the node element.
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-port-ifgrp-destroy' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// The purpose of the net-port-ifgrp-get API is to return the attributes of a given interface
    /// group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult> {
        
        /// <summary>
        /// Optional array of NetIfgrpInfo under desired-attributes. A null array sends no wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Group to read, identified together with Node.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Node holding the group. Both identifiers are Required.
        /// </summary>
        private string NodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes {
            get {
                // Returns the array reference itself. Changes made through it affect what is
                // serialized.
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-port-ifgrp-get' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult {
        
        /// <summary>
        /// Group records read from an attributes wrapper of net-ifgrp-info items. The field is
        /// marked Required, but it is still null if the wrapper is missing.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes {
            get {
                // Check for null before indexing. An empty wrapper gives a zero-length array
                // instead.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-port-ifgrp-remove-port API is to remove a network port from a given
    /// interface group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult> {
        
        /// <summary>
        /// Group from which the port is removed.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Node that owns both the group and the port.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Port to remove. The three strings mirror those of NetPortIfgrpAddPort.
        /// </summary>
        private string PortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                // Plain assignment. Nothing checks that the port belongs to the group.
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                // Stored as given and sent as the port element.
                this.PortField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-port-ifgrp-remove-port' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortIfgrpRemovePortResult")]
    public class NetPortIfgrpRemovePortResult : ApiResult {
    }
    
    /// <summary>
    /// The purpose of the net-port-modify API is to change the settings for a given network port.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult> {
        
        /// <summary>
        /// Optional duplex setting as a string. A null value leaves the setting out of the modify
        /// request.
        /// </summary>
        private string AdministrativeDuplexField;
        
        /// <summary>
        /// Optional flow-control setting, passed through verbatim.
        /// </summary>
        private string AdministrativeFlowcontrolField;
        
        /// <summary>
        /// Optional speed setting. It is held as text, not as a number.
        /// </summary>
        private string AdministrativeSpeedField;
        
        /// <summary>
        /// Delay held as a long, because its Range upper bound of 4294967295 exceeds int's maximum
        /// of 2147483647.
        /// </summary>
        private System.Nullable<long> AutorevertDelayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorevertDelaySpecified;
        
        /// <summary>
        /// The ifgrp-prefixed strings are all optional and are each serialized only when non-null.
        /// </summary>
        private string IfgrpDistributionFunctionField;
        
        private string IfgrpModeField;
        
        private string IfgrpNodeField;
        
        private string IfgrpPortField;
        
        /// <summary>
        /// Three-state flag: null sends nothing, while true or false is sent through the Specified
        /// pattern.
        /// </summary>
        private System.Nullable<bool> IsAdministrativeAutoNegotiateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeAutoNegotiateSpecified;
        
        /// <summary>
        /// Administrative up or down state. The same null, true and false handling applies as for
        /// the auto-negotiate flag.
        /// </summary>
        private System.Nullable<bool> IsAdministrativeUpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeUpSpecified;
        
        /// <summary>
        /// MTU held as a long, for the same Range of 0 to 4294967295 as AutorevertDelay.
        /// </summary>
        private System.Nullable<long> MtuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtuSpecified;
        
        /// <summary>
        /// Node and Port are the only Required members. They identify which port the other fields
        /// change.
        /// </summary>
        private string NodeField;
        
        private string PortField;
        
        private string PortTypeField;
        
        private string RoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-duplex")]
        public string AdministrativeDuplex {
            get {
                return this.AdministrativeDuplexField;
            }
            set {
                // Stored unchanged. Only non-null settings produce elements, so the request
                // carries just the fields that were set.
                this.AdministrativeDuplexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol {
            get {
                return this.AdministrativeFlowcontrolField;
            }
            set {
                this.AdministrativeFlowcontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-speed")]
        public string AdministrativeSpeed {
            get {
                return this.AdministrativeSpeedField;
            }
            set {
                this.AdministrativeSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autorevert-delay")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> AutorevertDelay {
            get {
                // Returns null if no delay was set, which is distinct from an explicit 0.
                return this.AutorevertDelayField;
            }
            set {
                this.AutorevertDelayField = value;
                // AutorevertDelay = 0 sets the flag to true and writes a zero delay. Only null
                // omits the element.
                this.AutorevertDelaySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-distribution-function")]
        public string IfgrpDistributionFunction {
            get {
                return this.IfgrpDistributionFunctionField;
            }
            set {
                this.IfgrpDistributionFunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-mode")]
        public string IfgrpMode {
            get {
                return this.IfgrpModeField;
            }
            set {
                this.IfgrpModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-node")]
        public string IfgrpNode {
            get {
                return this.IfgrpNodeField;
            }
            set {
                this.IfgrpNodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-port")]
        public string IfgrpPort {
            get {
                return this.IfgrpPortField;
            }
            set {
                this.IfgrpPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-auto-negotiate")]
        public System.Nullable<bool> IsAdministrativeAutoNegotiate {
            get {
                return this.IsAdministrativeAutoNegotiateField;
            }
            set {
                this.IsAdministrativeAutoNegotiateField = value;
                // Assigning false keeps the Specified flag true, so an explicit false is sent
                // rather than dropped.
                this.IsAdministrativeAutoNegotiateSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-up")]
        public System.Nullable<bool> IsAdministrativeUp {
            get {
                return this.IsAdministrativeUpField;
            }
            set {
                this.IsAdministrativeUpField = value;
                // Same rule: null omits is-administrative-up, while true or false is written.
                this.IsAdministrativeUpSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Mtu {
            get {
                return this.MtuField;
            }
            set {
                this.MtuField = value;
                // Mtu = 9000 sets MtuSpecified to true, while Mtu = null clears it and drops the
                // mtu element.
                this.MtuSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Stored as given. This value and Port together select the port to modify.
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port-type")]
        public string PortType {
            get {
                return this.PortTypeField;
            }
            set {
                // Optional port type string, sent only when non-null.
                this.PortTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                // Optional role string, with no checking here.
                this.RoleField = value;
            }
        }
    }
    
    /// <summary>
    /// An 'OK' return indicates a successful modification of port.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult {
    }
    
    /// <summary>
    /// The purpose of net-port-modify-iter API is to modify attributes of the network ports in the
    /// association table across all nodes of the cluster that match the query and return the specified
    /// desired information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult> {
        
        /// <summary>
        /// New values to apply, as a Required net-port-info array under attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        /// <summary>
        /// Optional switch sent as continue-on-failure only when set.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Failure threshold held as a long. Its Range of 1 to 4294967295 excludes zero.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Page-size limit, with the same Range of 1 to 100 as in NetPortGetIter.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Selector for the ports to change. It is Required and separate from Attributes, which
        /// carries the new values.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// Optional switch for whether failure records are returned. Null leaves it unsent.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Optional switch for whether success records are returned.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Opaque paging string. It is written only when non-null.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes {
            get {
                // Returns the array given to the setter. A null array sends no attributes wrapper.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false still writes the element, because HasValue is true.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // MaxFailureCount = 1 sets the flag to true, while null clears it and omits
                // max-failure-count.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = null removes the max-records element from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Replaces the query array. Both this array and Attributes must be supplied for a
                // Required-complete request.
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // An explicit false is written, and only null suppresses return-failure-list.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The flag follows HasValue, as it does for ReturnFailureList.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <remarks/>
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
    
    /// <summary>
    /// Success or failure lists indicating list of ports modified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult {
        
        /// <summary>
        /// Per-port failure records, read from a failure-list wrapper of net-port-modify-iter-info
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Count of failed modifications, marked with a Range of 0 to 100. It has its own Specified
        /// flag.
        /// </summary>
        private System.Nullable<int> NumFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Count of successful modifications, also marked with a Range of 0 to 100.
        /// </summary>
        private System.Nullable<int> NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Per-port success records, read from a success-list wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList {
            get {
                // Returns null when the response has no failure-list element. Nothing here
                // compares its length with NumFailed.
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumFailed {
            get {
                // Returns null if num-failed was absent. Treat null as unknown rather than as
                // zero.
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The setter keeps NumFailedSpecified in step with the value, as the other
                // nullable properties do.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Assigning null clears NumSucceededSpecified.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList {
            get {
                // May be null when the response has no success-list element.
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-resolve API is to try to resolve the host name passed to an IP address by
    /// inspecting successively: the local host table, then the NIS host table, and finally the
    /// Name-server(s), if they are configured.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-resolve")]
    public class NetResolve : NaApi<NetResolveResult> {
        
        /// <summary>
        /// Host name to resolve. It is the request's only member and is marked Required.
        /// </summary>
        private string HostNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("host-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                // Stored as given, without trimming or checking its format.
                this.HostNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The ip-addresses element represents a list of IP addresses matching the host name passed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetResolveResult")]
    public class NetResolveResult : ApiResult {
        
        /// <summary>
        /// Addresses returned as strings, read from an ip-addresses wrapper of ip-address items.
        /// </summary>
        private string[] IpAddressesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ip-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] IpAddresses {
            get {
                // Returns null if the wrapper was missing, even though the field is marked
                // Required.
                return this.IpAddressesField;
            }
            set {
                this.IpAddressesField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of net-reverse-resolve API is to reverse look up a given IP address.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-reverse-resolve")]
    public class NetReverseResolve : NaApi<NetReverseResolveResult> {
        
        /// <summary>
        /// Address to look up. It is held as a string with no parsing here.
        /// </summary>
        private string IpAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                // Stored verbatim. A null value leaves ip-address out of the request.
                this.IpAddressField = value;
            }
        }
    }
    
    /// <summary>
    /// &lt;alias-names&gt; A list of aliases corresponding to the IP address.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetReverseResolveResult")]
    public class NetReverseResolveResult : ApiResult {
        
        /// <summary>
        /// Alias names read from an alias-names wrapper whose items are named host-name.
        /// </summary>
        private string[] AliasNamesField;
        
        /// <summary>
        /// Canonical name, read as a plain string. It stays null when the element is absent.
        /// </summary>
        private string CanonicalNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("alias-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("host-name")]
        public string[] AliasNames {
            get {
                // May be null when no aliases were returned.
                return this.AliasNamesField;
            }
            set {
                this.AliasNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("canonical-name")]
        public string CanonicalName {
            get {
                // Returns the stored string, which is not checked against AliasNames.
                return this.CanonicalNameField;
            }
            set {
                this.CanonicalNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The purpose of the net-route-add API is to provide a simple administrative routing table which is
    /// used to look up gateway IP addresses to reach destination IP networks or hosts.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-route-add")]
    public class NetRouteAdd : NaApi<NetRouteAddResult> {
        
        /// <summary>
        /// Route description sent as a single route-info element, marked as Required.
        /// </summary>
        private DataONTAP.C.Types.Net.RouteInfo RouteInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("route-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.RouteInfo RouteInfo {
            get {
                // Returns the RouteInfo reference, so changes made through it reach this request.
                return this.RouteInfoField;
            }
            set {
                this.RouteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-route-add' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetRouteAddResult")]
    public class NetRouteAddResult : ApiResult {
    }
    
    /// <summary>
    /// The purpose of the net-route-delete API is to provide a way of deleting an administrative
    /// networking route from the routing table which is used to look up gateway IP addresses to reach
    /// destination IP networks or hosts.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-route-delete")]
    public class NetRouteDelete : NaApi<NetRouteDeleteResult> {
        
        /// <summary>
        /// Route to remove, in the same RouteInfo form that NetRouteAdd uses.
        /// </summary>
        private DataONTAP.C.Types.Net.RouteInfo RouteInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("route-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.RouteInfo RouteInfo {
            get {
                return this.RouteInfoField;
            }
            set {
                // Stored as given. A null value leaves route-info out of the request.
                this.RouteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of 'net-route-delete' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetRouteDeleteResult")]
    public class NetRouteDeleteResult : ApiResult {
    }
}
