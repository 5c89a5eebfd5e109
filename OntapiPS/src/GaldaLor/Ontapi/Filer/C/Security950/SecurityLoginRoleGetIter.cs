/*
 * Describes a paged listing of login roles, paired through NaApi with
 * SecurityLoginRoleGetIterResult. No member is marked required. Query and DesiredAttributes are
 * both security-login-role-info lists, MaxRecords is an optional bounded count, and Tag is a plain
 * string. Only MaxRecords uses the Specified-flag pattern, since it is the single value-type
 * member.
 */
using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-role-get-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes {
		    get {
		        return this.DesiredAttributesField;
		    }
		    set {
		        this.DesiredAttributesField = value;
		    }
		}

		private long? MaxRecordsField;

        /// <summary>
        /// Bounds are 1 to 4294967295, that is 2^32 − 1, so 0 or any negative value falls outside
        /// the declared range. A long is needed to hold the top end.
        /// </summary>
        [Validate.Range(1,4294967295)]
        [XmlElement("max-records")]
		public long? MaxRecords {
		    get {
		        return this.MaxRecordsField;
		    }
		    set {
		        this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so max-records is left out of the request.
                this.MaxRecordsSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;

        /// <summary>
        /// Unlike the bulk delete request, Query is optional here, and a null array sends no query
        /// element at all.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query {
		    get {
		        return this.QueryField;
		    }
		    set {
		        this.QueryField = value;
		    }
		}

		private string TagField;

        /// <summary>
        /// Omitted when null. The paired result carries a NextTag string.
        /// </summary>
        [XmlElement("tag")]
		public string  Tag {
		    get {
		        return this.TagField;
		    }
		    set {
		        this.TagField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
