namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-failover-group-get-iter ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult> {
        /// <summary>
        /// A null array leaves desired-attributes out of the serialized request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long rather than an int because the allowed range runs up to 0xFFFFFFFF
        /// (4294967295), which is more than int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When Query is null, no filter is sent and every failover group can match.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, pass the previous result's NextTag to
        /// continue the same iteration.
        /// </summary>
        private string TagField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///<remarks>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///<para>Optional: 'true', Range: [1..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This keeps the Specified flag in step with the value. Setting null clears the
                // flag, so the element is dropped and the server default of 20 applies. Assigning
                // the field directly would skip this.
                this.MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///net specific failover group attributes
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        ///<remarks>
        ///Tag from a previous create-iter call.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-failover-group-get-iter
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupGetIterResult")]
    public class NetFailoverGroupGetIterResult : ApiResult {
        /// <summary>
        /// When a page matches no records, this array can stay null. Check NumRecords rather than
        /// assuming the array exists.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesListField;
        
        /// <summary>
        /// A null or missing next-tag means there is nothing left to page through.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// NumRecords counts only this page, not the whole result set. With max-records 20 and 45
        /// matches, the pages give 20, 20 and 5.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        ///<remarks>
        ///Tag for the next call (if needed).
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        ///<remarks>
        ///Total number of records returned by this invocation.
        ///<para>Optional: 'false', Range: [0..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            // Validation requires a value here in the range 0 to 0xFFFFFFFF.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
