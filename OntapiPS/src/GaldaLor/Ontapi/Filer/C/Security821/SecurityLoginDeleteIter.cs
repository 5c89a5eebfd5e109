/*
 * Builds a security-login-delete-iter request made of a required Query array of
 * SecurityLoginAccountInfo plus optional limits and flags. Each nullable setting has a matching
 * public bool with a Specified suffix, marked XmlIgnore. XmlSerializer reads that flag to decide
 * whether to write the element, and the property setter keeps the flag equal to value.HasValue.
 * Tag is a plain string, and XmlSerializer leaves it out when it is null. The response type is
 * SecurityLoginDeleteIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private SecurityLoginAccountInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string TagField;
        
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
                // This is the same as value.HasValue. ContinueOnFailure = true sets the flag to
                // true, and null clears it so the element is dropped instead of being written as
                // nil.
                this.ContinueOnFailureSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Only the setter above updates this flag. Assigning it directly breaks its link to
        /// whether the value is present.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Allowed values run from 1 to 4294967295, the largest unsigned 32-bit number, so zero is
        /// out of range. The type is long because that upper bound does not fit in an int.
        /// </summary>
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
                this.MaxFailureCountSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Uses the same 1 to 4294967295 bounds as MaxFailureCount. A null value leaves
        /// MaxRecordsSpecified false, so the max-records element is omitted.
        /// </summary>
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
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query element with one security-login-account-info child per array entry.
        /// This is the only property in this request tagged Required.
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
                this.ReturnFailureListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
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
                this.ReturnSuccessListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag has no Specified flag because a null string is simply not written.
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
