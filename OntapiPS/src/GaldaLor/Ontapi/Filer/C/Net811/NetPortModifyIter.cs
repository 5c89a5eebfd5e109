/*
 * Request object for net-port-modify-iter, which applies the settings in Attributes to the ports
 * matched by Query and expects NetPortModifyIterResult. Query and Attributes are Required arrays
 * of net-port-info items. The remaining controls are optional. Each bool? or numeric control pairs
 * with a Specified flag that its setter keeps equal to HasValue, so only controls that were set
 * are serialized. At the C# level, the only coupling between members is each value with its own
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortModifyIter</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult> {
        
        /// <summary>
        /// New values applied to every port matching Query; Required.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        /// <summary>
        /// Optional controls below are sent only when set through their properties.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// ContinueOnFailure, ReturnFailureList and ReturnSuccessList are bool? controls. An
        /// explicit false is still written, since only null clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range starts at 1, so zero cannot be sent; null omits the limit.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <summary>
        /// For example, MaxFailureCount = 5 sets this flag to true and writes max-failure-count 5.
        /// Assigning null afterwards sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Range 1 to 100 per call, the same ceiling as NetPortGetIter.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <summary>
        /// Setting MaxRecords = 100 sends the ceiling. A value of 101 passes the setter, which does
        /// no checking, and only the Range marker flags it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required, so a call without a query fails validation before sending.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        /// <summary>
        /// Both return-list controls are optional; leaving them null sends neither element.
        /// </summary>
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag resumes a multi-call modify from the NextTag of the last result.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            // Stored by reference. Because IsNullable is false, null entries are skipped rather
            // than written as nil, and a null array leaves out the attributes wrapper.
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Every optional control here uses this same two-step setter: store the value,
                // then copy HasValue into the flag.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
            get {
                return this.QueryField;
            }
            // Same storage rule as Attributes. An empty array writes an empty query wrapper, which
            // differs from a null Query, where the wrapper is left out.
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            // Null leaves tag out of the XML, which is how the first call of a sequence is formed.
            set {
                this.TagField = value;
            }
        }
    }
}
