using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    /// <summary>
    /// Request for qos-policy-group-create, which makes a non-adaptive group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-group-create")]
    public class QosPolicyGroupCreate : NaApi<QosPolicyGroupCreateResult> {
        
        private bool? isSharedField;
        
        private string maxThroughputField;
        
        private string minThroughputField;
        
        private string policyGroupField;
        
        private bool? returnRecordField;
        
        private string vserverField;
        
        /// <summary>
        /// If false, the policy group cannot be shared between storage objects. The default setting is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-shared")]
        public bool? IsShared {
            get {
                return this.isSharedField;
            }
            set {
                this.isSharedField = value;
                // Left unset, is-shared is omitted and the server default of true applies.
                this.IsSharedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSharedSpecified;
        
        /// <summary>
        /// Maximum number of storage-object I/O operations per second. A value of 0 means that no
        /// maximum throughput is specified. Default value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        public string MaxThroughput {
            get {
                return this.maxThroughputField;
            }
            set {
                this.maxThroughputField = value;
            }
        }
        
        /// <summary>
        /// Minimum defined number of storage-object I/O operations per second. The default value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-throughput")]
        public string MinThroughput {
            get {
                return this.minThroughputField;
            }
            set {
                this.minThroughputField = value;
            }
        }
        
        /// <summary>
        /// Name of QoS policy group to be created
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        [Required]
        public string PolicyGroup {
            get {
                return this.policyGroupField;
            }
            set {
                this.policyGroupField = value;
            }
        }
        
        /// <summary>
        /// If set to true, will return the qos-policy-group-info on a create. Default: false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // Only when this is true does the result's Result array carry the created record.
                this.ReturnRecordSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The name of the storage virtual machine on which the policy group is created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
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
    /// Result of API call [QosPolicyGroupCreate]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult : ApiResult {
        
        private QosPolicyGroupInfo[] resultField;
        
        /// <summary>
        /// The QoS policy group that was specified in the API call.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
