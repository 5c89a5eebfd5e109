using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using System;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;
    /// <summary>
    /// Bulk delete of the role entries that match Query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-delete-iter")]
    public class SecurityLoginRoleDeleteIter : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleDeleteIterResult>
    { 

        

        /// <summary>
        /// <br />If true, continue processing remaining records after encountering a failure.<br />The field is of type bool.<br /></summary>
        private bool? ContinueOnFailureField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Only written when it is set. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <br />If '<i>continue-on-failure</i>' is specified, execution halts after this maximum number of failures is reached.<br />Min: 1<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Minimum 1. Per the doc, it has effect only with ContinueOnFailure.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <br />The maximum number of records to return in this call.  Default: 20<br />Min: 1<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Caps how many records a single call handles. Continue with Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// The filter uses the role info type, not the config info type used by the modify records.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;
        /// <summary>
        /// <br />The query specifies which login role entries are to be deleted. The query takes the form of arguments to this API.	  </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query
        {
            get {
                return this.QueryField;
            }
              set {
                this.QueryField = value;
              }
        }
        /// <summary>
        /// <br />Tag returned by the previous call, or blank to begin iterating.The field is of type string.<br /></summary>
        [System.Xml.Serialization.XmlElement("tag")]
            public string Tag
                {
                  get {
                    return this.TagField;
                  }
                  set {
                    this.TagField = value;
                  }
                }
              
                /// <summary>
                /// Blank on the first call, then the NextTag from the previous reply.
                /// </summary>
                private string TagField;
                /// <summary>
        /// <br />If '<i>true</i>', the API returns the failed deletions in the response.<br />The field is of type bool.<br /></summary>
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// FailureList is populated only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <br />If '<i>true</i>', the API returns the successful deletions in the response.<br />The field is of type bool.<br /></summary>
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// SuccessList is populated only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

    }

}
