/*
 * Maps the security-config-ocsp-get-iter reply into three parts: the matching SecurityConfigOcsp
 * entries, a next-tag string and a required record count. The root element is the shared name
 * results, and only this type's namespace distinguishes it.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-config-ocsp-get-iter operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityConfigOcspGetIterResult")]
    public class SecurityConfigOcspGetIterResult : ApiResult
    {
        /// <summary>
        /// Absent attributes-list leaves this null, while an empty wrapper gives a zero-length
        /// array.
        /// </summary>
        private SecurityConfigOcsp[] AttributesListField;
        
        /// <summary>
        /// A plain string with no parsing or checks, kept in the form that the request's Tag
        /// property accepts.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable long for the 0 to 4294967295 range. It has no Specified flag, so the required
        /// marking, not the flag pattern, governs its presence.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        ///Gets or sets AttributesList
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] AttributesList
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
        
        /// <summary>
        /// Gets or sets NextTag
        /// </summary>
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
        /// Gets or sets NumRecords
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
