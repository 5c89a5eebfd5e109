/*
 * Builds a security-login-get-iter request in which no property is tagged Required. It carries
 * Query and DesiredAttributes arrays of SecurityLoginAccountInfo, a MaxRecords limit and a Tag
 * string. MaxRecords is the only nullable value, so only it has a Specified flag, which its setter
 * keeps equal to HasValue. The response type is SecurityLoginGetIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-get-iter")]
    public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult>
    {
        
        private SecurityLoginAccountInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private SecurityLoginAccountInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values run from 1 to 4294967295. MaxRecords = 100 writes a max-records element
        /// containing 100 and sets MaxRecordsSpecified to true. Null clears the flag and drops the
        /// element.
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
        /// Unlike in the delete and modify iterator requests, Query here is not tagged Required,
        /// and a null array is not written.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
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
