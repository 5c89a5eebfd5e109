using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Deletes the selected local user accounts.
    ///</summary>
    [XmlRoot("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        /// <summary>
        /// Nullable with a Specified flag. Left null, nothing is sent and the summary's default of
        /// false applies.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer writes continue-on-failure only when this is true. It is kept in sync by
        /// the property setter.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Only matters when ContinueOnFailure is true. Limited to 1 through 4294967295, so 0 is
        /// rejected.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Set through MaxFailureCount. When false the element is omitted, giving the unlimited
        /// default.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Limited to 1 through 4294967295. It bounds how many records one call handles; NextTag in
        /// the result resumes from there.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Controls whether max-records is sent. It follows the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required. Every account that matches these items is deleted, so a broad query removes
        /// many logins.
        /// </summary>
        private SecurityLoginAccountInfo[] QueryField;
        
        /// <summary>
        /// Nullable so the element can be left out. The result's FailureList is only filled in when
        /// this is requested.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// Written by the ReturnFailureList setter; this decides whether the element is serialized.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Nullable so the element can be left out. The result's SuccessList is only filled in when
        /// this is requested.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Written by the ReturnSuccessList setter; this decides whether the element is serialized.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Set from a previous result's NextTag to continue the same bulk delete.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///If continue-on-failure is specified and is 'true',
        ///then processing continues even if there is an error while deleting
        ///the entry. If not specified, it defaults to 'false'.
        ///Gets or sets ContinueOnFailure
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///If continue-on-failure is specified and is 'true',
        ///then processing continues, as long as the number of failures is within
        ///this limit. If not specified, it defaults to infinity.
        ///Gets or sets MaxFailureCount
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Gets or sets MaxRecords
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets Query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Set this to true if you want the list of failed
        ///operations returned. The output needs to be parsed fully for the
        ///failure list. Please keep in mind that there is an upper limit on
        ///the output size.
        ///Gets or sets ReturnFailureList
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Set this to true if you want the list of successfully
        ///operated objects returned. The output needs to be parsed
        ///fully for the success list. Please keep in mind that there
        ///is an upper limit on the output size.
        ///Gets or sets ReturnSuccessList
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets Tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
