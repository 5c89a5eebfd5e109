/*
 * Defines a request and reply pair that XmlSerializer maps to and from XML: VserverModifyIter is
 * written as a vserver-modify-iter element, and the reply is read into VserverModifyIterResult
 * under a results root in its own namespace. The request carries two required arrays of
 * VserverInfo, one written under query and one under attributes, plus optional flags and limits.
 * Each optional value-typed element is a nullable property with a private backing field and a
 * public XmlIgnore'd XxxSpecified flag. Each setter keeps that flag in step with the value, so
 * XmlSerializer writes the element only when the flag is true. The reply returns counts and
 * optional per-Vserver lists of VserverModifyIterInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modifies attributes of the Vserver associated with the input attribute
    /// matching the given input query.
    /// Returns a list containing success/failure information for each Vserver
    /// that matches the given query.
    /// Note: Vserver for a given query is modified only if the supplied modify
    /// attributes is a valid subset of the Vserver object model.
    /// </summary>
    [XmlRootAttribute("vserver-modify-iter")]
    public class VserverModifyIter : NaApi<VserverModifyIterResult> {
        /// <summary>
        /// Backing array for Attributes, written as one vserver-info item per entry inside an
        /// attributes element; it has the same element type as QueryField but goes under a
        /// different wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
        
        /// <summary>
        /// Null means continue-on-failure is left out of the request altogether.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared as long? because the declared upper bound 4294967295 is larger than
        /// int.MaxValue, 2147483647.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same nullable long pattern as MaxFailureCountField, with a declared lower bound of 1.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing array for Query; written as vserver-info items inside a query element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag; XmlSerializer leaves a null string element out, so
        /// an unset Tag sends no tag element.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // The array is stored by reference, so later changes to its items by the caller
                // are still there when the request is serialized.
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag and drops the element, but assigning false sets
                // the flag to true, so the request then carries continue-on-failure with the value
                // false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The setter does no range check: assigning 0 sets the flag and 0 is written; only
                // the Range attribute declares the 1 to 4294967295 bound.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting MaxRecords back to null clears MaxRecordsSpecified, so an earlier limit
                // is not sent again.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // The flag follows null rather than the boolean, so false is still sent once it is
                // assigned.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Handled the same way as ReturnFailureList: null omits return-success-list, and
                // true or false writes it.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Both Tag and the reply's NextTag are plain strings, so a reply's NextTag can be
                // assigned directly to Tag on a follow-up request.
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult {
        /// <summary>
        /// Filled from the failure-list element, one VserverModifyIterInfo per
        /// vserver-modify-iter-info item; stays null when the reply has no such element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Declared range starts at 0 here, unlike the request's counts, because a reply can report
        /// no failures.
        /// </summary>
        private long? NumFailedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled from success-list in the same way as FailureListField.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // When a reply contains num-failed, XmlSerializer assigns this property and the
                // setter raises NumFailedSpecified; if the element is missing, both stay null and
                // false.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same rule as NumFailed: the flag is true only while NumSucceeded holds a value.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
