using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Modifies network interface attributes.
    /// </summary>
    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult> {
        /// <summary>
        /// Query selects the LIF records, and Attributes holds the values written onto every record
        /// that matches. Both are marked required. Each is serialized as a wrapper element with one
        /// net-interface-info child per array entry.
        /// </summary>
        private NetInterfaceInfo[] AttributesField;
        
        /// <summary>
        /// When this is left null the element is omitted, and the server default described below
        /// applies.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The marked range starts at 1, so 0 falls outside it. The upper bound 4294967295 is why a
        /// long is used here.
        /// </summary>
        private Nullable<long> MaxFailureCountField;
        
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This caps how many records one call updates. Any records left over are reported through
        /// next-tag in the result.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private NetInterfaceInfo[] QueryField;
        
        private Nullable<bool> ReturnFailureListField;
        
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A tag is only valid for a resumed call if Query and Attributes are identical to those of
        /// the call that returned it. Reuse the same arrays when continuing.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Specifies the attributes that will replace the existing values for matching LIF
        /// records.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required()]
        public NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// The execution of the command is stopped if an error is encountered while
        /// processing a LIF. When this element is set to "true", execution
        /// will proceed to process the next LIF even in the case where an
        /// error is encountered. The failures encountered during execution can
        /// be viewed in the failure list output element. The default is
        /// "false".
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Setting null clears ContinueOnFailureSpecified, so the element is dropped and
                // the request uses the server default of false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The maximum number of failures allowed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Assigning 0 still marks the element as specified, because only null clears the
                // flag.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The maximum number of records that should be updated.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// &lt;net-interface-info&gt; attributes such as the IP address or the
        /// name of the LIF to be modified are typically specified inside this element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Required()]
        public NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// If true, return the list of all failed LIF records in the output.
        /// The list will be returned only if failed-LIF-count is greater than 0.
        /// </summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If true, return the list of all successfully modified LIF records in the
        /// output. The list will be returned only if modified-LIF-count is greater
        /// than 0.
        /// </summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tag from a previous &lt;net-interface-modify-iter&gt; API. This is
        /// an optional input element, which is typically used to continue a previous
        /// invocation of net-interface-modify-iter that was successfully
        /// executed partially. When this element is present, execution of the command
        /// will resume from where it stopped previously. The value for this element is
        /// returned as part of the output in &lt;next-tag&gt; when the API cannot
        /// process all the LIFs that satisfy the input query in a single
        /// invocation. To process all LIFs, repeatedly invoke this API with the tag
        /// returned. Execution has ended when there is no &lt;next-tag&gt; in the
        /// output. Note that the content of the attributes element in
        /// &lt;net-interface-modify-iter&gt; as well as the values in the
        /// query element must remain unchanged between the invocations for the
        /// tag to remain valid.
        /// </summary>
        [XmlElement("tag")]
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
