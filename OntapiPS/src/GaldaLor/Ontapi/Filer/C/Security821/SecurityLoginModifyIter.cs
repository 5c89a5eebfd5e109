/*
 * Builds a security-login-modify-iter request with two required arrays of
 * SecurityLoginAccountInfo, Query and Attributes, plus optional limits and flags. Each nullable
 * setting has a public bool with a Specified suffix, marked XmlIgnore, which its setter sets to
 * value.HasValue. XmlSerializer writes the element only when that flag is true. Tag is a string
 * and is omitted when null. The layout matches SecurityLoginDeleteIter with Attributes added. The
 * response type is SecurityLoginModifyIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-modify-iter")]
    public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult>
    {
        
        private SecurityLoginAccountInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private SecurityLoginAccountInfo[] QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// Attributes and Query share the item name security-login-account-info but sit under
        /// different wrapper elements, attributes and query, which is what tells them apart in the
        /// XML.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [Required()]
        public SecurityLoginAccountInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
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
                // This reduces to value.HasValue. ContinueOnFailure = false still sets the flag to
                // true, so an explicit false is written. Null sets the flag to false and the
                // element is omitted.
                this.ContinueOnFailureSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Only the setter above updates this flag. Setting it by hand bypasses its link to the
        /// property value.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Allowed values run from 1 to 4294967295, so zero is out of range. The type is long
        /// because that upper bound exceeds int.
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
        /// Same bounds and Specified handling as MaxFailureCount.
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
        /// Required, and written as a query wrapper with one security-login-account-info child per
        /// entry.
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
        /// ReturnFailureList and ReturnSuccessList follow the same flag pattern as
        /// ContinueOnFailure, so only values that have been assigned are sent.
        /// </summary>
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
        /// Tag has no Specified flag, and XmlSerializer leaves out a null string element.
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
