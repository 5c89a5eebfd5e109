/*
 * Maps the virtual-machine provider proxy commands onto request and reply classes that
 * XmlSerializer converts to and from XML, together with a system-disks listing: create, destroy,
 * modify, bulk -iter forms of destroy and modify, and a get-iter listing. Each request derives
 * from NaApi with its reply class as the type argument. The -iter requests share one shape: a
 * query array, optional nullable limits and switches with Specified flags, and a tag string. Their
 * replies carry record arrays, counts and a next-tag string. The bulk destroy and modify replies
 * split per-record outcomes into success and failure lists with counts, while the listing replies
 * return an attributes-list with a Required record count.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;






namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840 {
    using System = global::System;
    /// <summary>
    /// Request root virtual-machine-provider-proxy-create; Node and Server are Required, and
    /// ReturnRecord is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-create")]
    public class VirtualMachineProviderProxyCreate : NaApi<VirtualMachineProviderProxyCreateResult> {
        
        private string nodeField;
        
        /// <summary>
        /// Nullable, so that leaving the switch unset differs from sending false.
        /// </summary>
        private bool? returnRecordField;
        
        private string serverField;

        [System.Xml.Serialization.XmlElementAttribute("node", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // Assigning null clears ReturnRecordSpecified, so return-record disappears from
                // the XML instead of being sent as false; any real value, true or false, sets the
                // flag.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer writes return-record only while this public bool is true, and sets it to
        /// true when it reads the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        [System.Xml.Serialization.XmlElementAttribute("server", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }

    }

    /// <summary>
    /// Reply root results, namespaced by this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyCreateResult")]
    public class VirtualMachineProviderProxyCreateResult : ApiResult {
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] resultField;

        /// <summary>
        /// The result wrapper holds vm-provider-proxy items; if the reply has no result element,
        /// this stays null rather than becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

    }

    /// <summary>
    /// Request root virtual-machine-provider-proxy-destroy; it carries only the Required node name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-destroy")]
    public class VirtualMachineProviderProxyDestroy : NaApi<VirtualMachineProviderProxyDestroyResult> {
        
        private string nodeField;

        [System.Xml.Serialization.XmlElementAttribute("node", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

    }

    /// <summary>
    /// Empty reply: it holds nothing beyond what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyDestroyResult")]
    public class VirtualMachineProviderProxyDestroyResult : ApiResult {
    }

    /// <summary>
    /// Bulk form of destroy; Query is the one Required member. Each of the five nullable settings
    /// has a Specified flag, so only the settings actually given reach the XML, and Tag is a plain
    /// string that is omitted while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-destroy-iter")]
    public class VirtualMachineProviderProxyDestroyIter : NaApi<VirtualMachineProviderProxyDestroyIterResult> {
        
        private bool? continueOnFailureField;
        
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Range 1 to 4294967295 spans the unsigned 32-bit values, which exceed int, hence the long
        /// type. Zero lies outside the range. The bounds are declared through the project's
        /// validation attribute only, and the setter itself accepts any long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                // Assigning 0 still sets MaxFailureCountSpecified to true, because only null
                // clears it; any check of the declared range happens wherever the Range attribute
                // is read, not here.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same 1 to 4294967295 range and flag behaviour as MaxFailureCount, but written as
        /// max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Written as a query wrapper around vm-provider-proxy items and marked Required; with
        /// IsNullable false, a null array is omitted rather than sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                // Null clears ReturnFailureListSpecified and drops return-failure-list; true or
                // false sets the flag and sends the element.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                // Same rule for return-success-list: the element is sent only once a true or false
                // value has been assigned.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag has no Specified flag; a null tag is simply left out, and any string is sent as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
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
    /// Reply for the bulk destroy; it carries two outcome lists and two counts, with next-tag
    /// alongside them.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyDestroyIterResult")]
    public class VirtualMachineProviderProxyDestroyIterResult : ApiResult {
        
        /// <summary>
        /// Both lists use virtual-machine-provider-proxy-destroy-iter-info items; if a list's
        /// element is absent from the reply, that list stays null.
        /// </summary>
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo[] successListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-provider-proxy-destroy-iter-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }

        /// <summary>
        /// A plain string copied from the next-tag element; this class does nothing further with
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag", IsNullable=false)]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Counts declare Range 0 to 4294967295, so unlike the request limits, zero is in range
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // When num-failed is read, the setter marks the flag; if the element is missing,
                // the count stays null and the flag stays false.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                // Same pairing for num-succeeded: the flag is true exactly when a value was
                // assigned or read.
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Written as a success-list wrapper of destroy-iter-info items; a null list is omitted
        /// when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-provider-proxy-destroy-iter-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }

    /// <summary>
    /// Listing request; nothing here is marked Required, so an instance whose members are all null
    /// and whose flag is false serializes to a bare virtual-machine-provider-proxy-get-iter root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-get-iter")]
    public class VirtualMachineProviderProxyGetIter : NaApi<VirtualMachineProviderProxyGetIterResult> {
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] queryField;
        
        private string tagField;

        /// <summary>
        /// Uses the same vm-provider-proxy item type as Query, but inside a desired-attributes
        /// wrapper; null omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range 1 to 4294967295 as in the bulk requests; MaxRecordsSpecified follows the value
        /// exactly as in the other setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional here, unlike the bulk forms; a null Query leaves the query element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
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
    /// Listing reply: attributes-list records, a next-tag string and a record count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyGetIterResult")]
    public class VirtualMachineProviderProxyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;

        /// <summary>
        /// The records arrive as vm-provider-proxy items inside attributes-list; the array stays
        /// null if that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag", IsNullable=false)]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// NumRecords is Required and ranged 0 to 4294967295, but unlike the other nullable members
        /// it has no Specified flag, and its setter touches only the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request root virtual-machine-provider-proxy-modify; only Node is Required, so with Server
    /// null the request carries just the node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-modify")]
    public class VirtualMachineProviderProxyModify : NaApi<VirtualMachineProviderProxyModifyResult> {
        
        private string nodeField;
        
        private string serverField;

        [System.Xml.Serialization.XmlElementAttribute("node", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("server", IsNullable=false)]
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }

    }

    /// <summary>
    /// Empty reply: it holds nothing beyond what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyModifyResult")]
    public class VirtualMachineProviderProxyModifyResult : ApiResult {
    }

    /// <summary>
    /// Bulk form of modify; both Attributes and Query are marked Required. They share the
    /// vm-provider-proxy item type but are written under separate attributes and query wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-provider-proxy-modify-iter")]
    public class VirtualMachineProviderProxyModifyIter : NaApi<VirtualMachineProviderProxyModifyIterResult> {
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] attributesField;
        
        private bool? continueOnFailureField;
        
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;

        /// <summary>
        /// Written under the attributes wrapper; with IsNullable false, a null array omits the
        /// wrapper instead of sending nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                // Null clears ContinueOnFailureSpecified, so continue-on-failure is sent only
                // after true or false is assigned.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Same 1 to 4294967295 range as the destroy form; assigning 0 still marks the flag, since
        /// only null clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Range 1 to 4294967295; null clears MaxRecordsSpecified and omits max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vm-provider-proxy", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                // The flag tracks the value: null drops return-failure-list from the request.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                // The flag tracks the value: null drops return-success-list from the request.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// A plain string without a flag; null omits the tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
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
    /// Mirrors the bulk destroy reply, except that both lists hold
    /// virtual-machine-provider-proxy-modify-iter-info items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderProxyModifyIterResult")]
    public class VirtualMachineProviderProxyModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo[] successListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-provider-proxy-modify-iter-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag", IsNullable=false)]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Range 0 to 4294967295; after deserialization, NumFailedSpecified is true only when
        /// num-failed was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Range 0 to 4294967295; after deserialization, NumSucceededSpecified is true only when
        /// num-succeeded was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("success-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-provider-proxy-modify-iter-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as the proxy listing request, but every array holds
    /// virtual-machine-system-disks-info items, and again no member is marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-machine-system-disks-get-iter")]
    public class VirtualMachineSystemDisksGetIter : NaApi<VirtualMachineSystemDisksGetIterResult> {
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] queryField;
        
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range 1 to 4294967295; the setter keeps MaxRecordsSpecified equal to value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional query array of system-disks items; null leaves the query element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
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
    /// Listing reply for system disks: attributes-list records, a next-tag string and a Required
    /// record count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineSystemDisksGetIterResult")]
    public class VirtualMachineSystemDisksGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;

        /// <summary>
        /// Records arrive as virtual-machine-system-disks-info items inside attributes-list; the
        /// array stays null if that element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info", IsNullable=false)]
        public DataONTAP.C.Types.VirtualMachine.VirtualMachineSystemDisksInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag", IsNullable=false)]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Required and ranged 0 to 4294967295; there is no Specified flag here, so the setter only
        /// stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
