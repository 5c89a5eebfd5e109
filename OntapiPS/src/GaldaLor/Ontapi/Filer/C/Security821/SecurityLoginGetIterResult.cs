/*
 * Holds a get-iter response: an AttributesList of SecurityLoginAccountInfo records, a NextTag
 * string and a NumRecords count. NumRecords is tagged Required with a range of 0 to 4294967295.
 * Unlike the optional counts in the delete and modify iter results, it has no Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult
    {
        
        private SecurityLoginAccountInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// With no Specified member, a null NumRecords is written by XmlSerializer as a nil element
        /// rather than being left out.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
