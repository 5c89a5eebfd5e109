/*
 * Holds the reply to a bulk role delete. XmlSerializer reads a results root, qualified by a
 * namespace equal to this class's full name, into two lists of per-item outcomes, a next-tag
 * string and two counts. The counts are nullable longs with Specified flags. A reply without
 * num-failed or num-succeeded therefore leaves both the value null and the flag false, so callers
 * can tell zero from absent.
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
    /// C-Mode API response wrapper type for the 'security-login-role-delete-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureListField;

        /// <summary>
        /// Filled from failure-list items named security-login-role-delete-iter-info. It is null
        /// when the reply has no failure-list element, and an empty array when that element is
        /// present but has no items.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureList {
		    get {
		        return this.FailureListField;
		    }
		    set {
		        this.FailureListField = value;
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

		private long? NumFailedField;

        /// <summary>
        /// The range 0 to 4294967295 admits zero, unlike the request's counts, which start at 1.
        /// The type is long because int cannot hold the upper bound.
        /// </summary>
        [Validate.Range(0,4294967295)]
        [XmlElement("num-failed")]
		public long? NumFailed {
		    get {
		        return this.NumFailedField;
		    }
		    set {
		        this.NumFailedField = value;
                // The serializer assigns through this setter, so a reply carrying num-failed 0
                // gives NumFailed 0 and NumFailedSpecified true.
                this.NumFailedSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

        [Validate.Range(0,4294967295)]
        [XmlElement("num-succeeded")]
		public long? NumSucceeded {
		    get {
		        return this.NumSucceededField;
		    }
		    set {
		        this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// Same shape as FailureList: for example, a success-list element with two items
        /// deserializes into an array of length 2.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessList {
		    get {
		        return this.SuccessListField;
		    }
		    set {
		        this.SuccessListField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
	        
    }
}
#pragma warning restore 108, 114
