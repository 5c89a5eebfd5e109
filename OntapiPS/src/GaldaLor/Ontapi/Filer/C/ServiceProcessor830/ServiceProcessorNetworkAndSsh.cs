/*
 * Declares XML request and result types for bulk service processor network modification, reboot,
 * and SSH allowed-address add, remove and lookup. Each request class names its root element, maps
 * properties to child elements through XmlElement or XmlArray, and is bound by NaApi's type
 * argument to the result class that follows it. Optional numeric and boolean inputs are nullable
 * and mirrored by public Specified flags, which XmlSerializer reads to decide whether to write the
 * element. The property setters keep those flags equal to HasValue. All result roots are named
 * "results" and differ only by namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Query and Attributes are both marked Required. The remaining inputs are optional controls,
    /// and each appears only when set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-network-modify-iter")]
    public class ServiceProcessorNetworkModifyIter : NaApi<ServiceProcessorNetworkModifyIterResult> {
        
        /// <summary>
        /// Serialized as an attributes wrapper holding one service-processor-network-info element
        /// per entry. A null array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// A public bool named after the property plus "Specified" is the XmlSerializer convention
        /// for optional members. When false, continue-on-failure is not written, and the serializer
        /// sets it true when the element is read. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Uses long rather than int so that the full unsigned 32-bit range declared on
        /// MaxFailureCount fits.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Shares the 1 to 4294967295 bounds of MaxFailureCount and the same null-means-omitted
        /// behaviour.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Same element type as Attributes, but written under a query wrapper. Both arrays are
        /// marked Required.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Follows the same pattern as ReturnFailureList: null omits return-success-list, and true
        /// or false sends it.
        /// </summary>
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag. A null tag is simply not written, and setting it
        /// has no effect on the other elements.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, so a value set earlier can be withdrawn from the
                // request before it is sent.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue == true);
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
    
    /// <summary>
    /// The root element "results" is qualified with this type's full name as its namespace. That
    /// namespace is the only thing separating it from the other result types here that share the
    /// root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorNetworkModifyIterResult")]
    public class ServiceProcessorNetworkModifyIterResult : ApiResult {
        
        /// <summary>
        /// Each failed record arrives as a service-processor-network-modify-iter-info item inside
        /// failure-list. The array stays null when the response has no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// Set by the serializer when num-failed is read and by the NumFailed setter. Check it, or
        /// NumFailed.HasValue, before relying on the count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Mirrors FailureList under a success-list wrapper and uses the same item element name.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-modify-iter-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-modify-iter-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("service-processor-reboot")]
    public class ServiceProcessorReboot : NaApi<ServiceProcessorRebootResult> {
        
        /// <summary>
        /// Optional: a null FirmwareImage leaves firmware-image out of the request. Only node is
        /// marked Required.
        /// </summary>
        private string FirmwareImageField;
        
        private string NodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("firmware-image")]
        public string FirmwareImage {
            get {
                return this.FirmwareImageField;
            }
            set {
                this.FirmwareImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorRebootResult")]
    public class ServiceProcessorRebootResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("service-processor-ssh-add-allowed-addresses")]
    public class ServiceProcessorSshAddAllowedAddresses : NaApi<ServiceProcessorSshAddAllowedAddressesResult> {
        
        /// <summary>
        /// Each string is written as its own ip-and-mask element inside allowed-addresses. For
        /// example, two entries produce an allowed-addresses element with two ip-and-mask children.
        /// </summary>
        private string[] AllowedAddressesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("allowed-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AllowedAddresses {
            get {
                return this.AllowedAddressesField;
            }
            set {
                this.AllowedAddressesField = value;
            }
        }
    }
    
    /// <summary>
    /// The two string literals join into one namespace equal to this type's full name, matching the
    /// other result roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorSshAddAllowedAddressesResult" +
        "")]
    public class ServiceProcessorSshAddAllowedAddressesResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("service-processor-ssh-get")]
    public class ServiceProcessorSshGet : NaApi<ServiceProcessorSshGetResult> {
        
        /// <summary>
        /// Optional array of service-processor-ssh-info items placed under desired-attributes. When
        /// it is null, the element is omitted.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorSshInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-ssh-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorSshInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorSshGetResult")]
    public class ServiceProcessorSshGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, yet as a deserialized member it stays null whenever the response has no
        /// attributes element.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorSshInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("service-processor-ssh-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorSshInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("service-processor-ssh-remove-allowed-addresses")]
    public class ServiceProcessorSshRemoveAllowedAddresses : NaApi<ServiceProcessorSshRemoveAllowedAddressesResult> {
        
        /// <summary>
        /// Same shape as the add request's list: one ip-and-mask element per string under
        /// allowed-addresses.
        /// </summary>
        private string[] AllowedAddressesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("allowed-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AllowedAddresses {
            get {
                return this.AllowedAddressesField;
            }
            set {
                this.AllowedAddressesField = value;
            }
        }
    }
    
    /// <summary>
    /// As with the add result, the split literal forms a single namespace equal to this type's full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorSshRemoveAllowedAddresse" +
        "sResult")]
    public class ServiceProcessorSshRemoveAllowedAddressesResult : ApiResult {
    }
}
