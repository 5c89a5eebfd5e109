/*
 * Holds the reply to a paged role listing. XmlSerializer reads a results root, qualified by a
 * namespace equal to this class's full name, into an attributes-list array, an optional next-tag
 * string and a record count.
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
    /// C-Mode API response wrapper type for the 'security-login-role-get-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesListField;

        /// <summary>
        /// Each security-login-role-info item becomes one entry. The list is null, not empty, when
        /// the reply has no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesList {
		    get {
		        return this.AttributesListField;
		    }
		    set {
		        this.AttributesListField = value;
		    }
		}

		private string NextTagField;

        [XmlElement("next-tag")]
		public string  NextTag {
		    get {
		        return this.NextTagField;
		    }
		    set {
		        this.NextTagField = value;
		    }
		}

		private long? NumRecordsField;

        /// <summary>
        /// NumRecords has no Specified flag, unlike the counts in the bulk results. It is marked
        /// required with range 0 to 4294967295, yet a reply without num-records still deserializes
        /// and simply leaves it null.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0,4294967295)]
        [XmlElement("num-records")]
		public long? NumRecords {
		    get {
		        return this.NumRecordsField;
		    }
		    set {
		        this.NumRecordsField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
	        
    }
}
#pragma warning restore 108, 114
