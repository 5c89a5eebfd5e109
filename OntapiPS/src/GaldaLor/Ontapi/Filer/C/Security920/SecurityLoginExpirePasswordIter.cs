using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Expires user passwords for the selected local user accounts.
    ///</summary>
    [XmlRoot("security-login-expire-password-iter")]
    public class SecurityLoginExpirePasswordIter : NaApi<SecurityLoginExpirePasswordIterResult>
    {
        /// <summary>
        /// Nullable with a Specified flag. Left null, the summary's default of false applies and
        /// the first error stops processing.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Controls whether XmlSerializer writes continue-on-failure. Kept in sync by the property
        /// setter.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Only takes effect when ContinueOnFailure is true. Limited to 1 through 4294967295; unset
        /// means no limit.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Set through MaxFailureCount; false omits the element.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Limited to 1 through 4294967295. When it cuts the run short, NextTag in the result
        /// carries on.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Controls whether max-records is sent. It follows the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required. The password of every account that matches is expired, so a wide query reaches
        /// many users.
        /// </summary>
        private SecurityLoginPasswordUserInfo[] QueryField;
        
        /// <summary>
        /// The result's FailureList is only filled in when this is true.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// Written by the ReturnFailureList setter; this decides whether the element is serialized.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// The result's SuccessList is only filled in when this is true.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Written by the ReturnSuccessList setter; this decides whether the element is serialized.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Set from the previous result's NextTag to continue the same bulk run.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///If continue-on-failure is specified and is 'true',
        ///then processing continues even if there is an error while expiring
        ///the password of the entry. If not specified, it defaults to 'false'.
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
        [XmlArrayItem("security-login-password-user-info")]
        [Required()]
        public SecurityLoginPasswordUserInfo[] Query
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
