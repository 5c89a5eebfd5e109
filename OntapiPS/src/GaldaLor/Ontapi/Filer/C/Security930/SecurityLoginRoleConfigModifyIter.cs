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
    /// Bulk modify: the Query selects the roles, and Attributes holds the new values applied to
    /// each match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-modify-iter")]
    public class SecurityLoginRoleConfigModifyIter : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigModifyIterResult>
    { 

            
            /// <summary>
            /// Required. It holds the values to write, not a filter.
            /// </summary>
            private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;
        /// <summary>
        /// The items share the element name used by the get records, so the same info type serves
        /// as both filter and new values.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
                {
                  get {
                    return this.AttributesField;
                  }
                  set {
                    this.AttributesField = value;
                  }
                }
        

        /// <summary>
        /// <br />If true, continue processing remaining records after encountering a failure.<br />The field is of type bool.<br /></summary>
        private bool? ContinueOnFailureField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// When this is null or false, the Specified rule means the flag is either omitted or sent
        /// as false, and the server's own default then applies.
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
        /// Per the doc, this only has effect when ContinueOnFailure is specified. The minimum is 1.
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
        /// Caps how many records a single call processes. Use Tag and NextTag to continue past it.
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
        /// <br />The query specifies which login role configuration entries are to be modified. The query takes the form of arguments to this API.</summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;
        /// <summary>
        /// Required. A null Query fails validation rather than matching every role.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query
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
                /// Blank on the first call. Afterwards pass back the NextTag from the previous
                /// reply.
                /// </summary>
                private string TagField;
        /// <summary>
        /// <br />If '<i>true</i>', the API returns the failed modifications in the response.<br />The field is of type bool.<br /></summary>
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// Without this, FailureList may come back empty even when NumFailed is above 0.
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
        /// <br />If '<i>true</i>', the API returns the successful modifications in the response.<br />The field is of type bool.<br /></summary>
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Same rule as ReturnFailureList, applied to SuccessList.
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
