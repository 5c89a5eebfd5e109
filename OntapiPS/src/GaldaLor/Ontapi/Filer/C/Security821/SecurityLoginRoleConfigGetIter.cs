/*
 * Builds a security-login-role-config-get-iter request in which no property is tagged Required. It
 * carries Query and DesiredAttributes arrays of SecurityLoginRoleConfigInfo, a MaxRecords limit
 * and a Tag string. MaxRecords alone has a Specified flag, which its setter keeps equal to
 * HasValue so that a null limit omits the element. The response type is
 * SecurityLoginRoleConfigGetIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : NaApi<SecurityLoginRoleConfigGetIterResult>
    {
        
        private SecurityLoginRoleConfigInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private SecurityLoginRoleConfigInfo[] QueryField;
        
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] DesiredAttributes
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
        /// Allowed values run from 1 to 4294967295. MaxRecords = 50 sets MaxRecordsSpecified to
        /// true and writes max-records as 50, while null clears the flag.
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
        /// Query is not tagged Required and uses the security-login-role-config-info item name. A
        /// null array is not written.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] Query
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
