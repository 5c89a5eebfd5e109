/*
 * Defines the request and reply for listing adaptive QoS policy groups a page at a time.
 * QosAdaptivePolicyGroupGetIter serializes to qos-adaptive-policy-group-get-iter with an optional
 * query template, a desired-attributes template, max-records and tag.
 * QosAdaptivePolicyGroupGetIterResult, bound through the NaApi type argument, returns the records
 * in AttributesList together with NumRecords and NextTag. To fetch further records, the caller
 * sends another request whose Tag is the previous result's NextTag.
 */
using System;
using System.Collections.Generic;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-get-iter")]
    public class QosAdaptivePolicyGroupGetIter : NaApi<QosAdaptivePolicyGroupGetIterResult> {
        
        /// <summary>
        /// Each entry is a QosAdaptivePolicyGroupInfo that serves as a field template. A null array
        /// leaves desired-attributes out of the request.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] desiredAttributesField;
        
        /// <summary>
        /// This is long? because the declared bound, 4294967295, does not fit in an int, whose
        /// maximum is 2147483647.
        /// </summary>
        private long? maxRecordsField;
        
        private QosAdaptivePolicyGroupInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// The fields to return
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public QosAdaptivePolicyGroupInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Max records
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // MaxRecords = 50 sets the flag and writes max-records as 50. Null clears the
                // flag, and the element is then omitted.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to retrieve
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public QosAdaptivePolicyGroupInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // Unlike the delete-iter and modify-iter requests, Query is not marked [Required]
                // here. A null query simply omits the query element.
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Tag
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                // Set this to the NextTag from the previous QosAdaptivePolicyGroupGetIterResult to
                // continue the listing. Null omits it.
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosAdaptivePolicyGroupGetIter]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupGetIterResult")]
    public class QosAdaptivePolicyGroupGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the qos-adaptive-policy-group-info children of attributes-list in the reply.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Unlike NumFailed and NumSucceeded in the delete and modify results, this nullable has no
        /// Specified companion. It is marked [Required], with a range that starts at 0.
        /// </summary>
        private long? numRecordsField;
        
        /// <summary>
        /// List of adaptive policy group(s) satisfying the query criteria
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public QosAdaptivePolicyGroupInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to continue iterating
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                // The caller copies this into the Tag of the next QosAdaptivePolicyGroupGetIter
                // request.
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records that match the given query
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
