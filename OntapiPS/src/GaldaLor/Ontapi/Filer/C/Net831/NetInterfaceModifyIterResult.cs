using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Results of calling net-interface-modify-iter
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult {
        /// <summary>
        /// This list is filled only when the request asked for it with return-failure-list and
        /// num-failed is above 0. Otherwise it stays null, so check for null before iterating.
        /// </summary>
        private NetInterfaceModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Keep calling with this value as Tag until it comes back absent, or until num-failed plus
        /// num-succeeded is 0. For example, 0 failed and 0 succeeded means the run is done.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a count missing from the response stays null instead of reading as 0.
        /// </summary>
        private Nullable<long> NumFailedField;
        
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private Nullable<long> NumSucceededField;
        
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// As with FailureList, this is present only when requested through return-success-list and
        /// num-succeeded is above 0.
        /// </summary>
        private NetInterfaceModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of LIF records that could not be modified.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// This element has been populated if the input element
        /// &lt;max-records&gt; was specified when the maximum LIFs that
        /// can be modified in a single invocation exceed the value specified for
        /// &lt;max-records&gt;, or if the &lt;max-records&gt; input
        /// element was not specified and the maximum LIFs that can be modified
        /// in a single invocation exceed the internal limit. The &lt;max-records&gt;
        /// input element should be set to the minimum of the
        /// &lt;num-records&gt; output element and the maximum records supported by the
        /// API. To complete modification of the remaining LIFs, the
        /// &lt;tag&gt; input element should be set with the
        /// &lt;next-tag&gt; output element in the API. The command execution
        /// is complete when the &lt;next-tag&gt; output element is not populated
        /// or the &lt;num-failed&gt; and &lt;num-succeeded&gt; output
        /// elements sum is zero.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of LIF records that could not be modified.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Number of LIF records successfully modified.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// List of LIF records successfully modified.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
