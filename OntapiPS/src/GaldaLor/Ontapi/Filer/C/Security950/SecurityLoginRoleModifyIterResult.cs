/*
 * Holds the reply to a bulk role change. XmlSerializer reads a results root, qualified by a
 * namespace equal to this class's full name. It fills failure and success lists of
 * security-login-role-modify-iter-info items, a next-tag string and two counts. The layout matches
 * the bulk delete result except for the item type.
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
    /// C-Mode API response wrapper type for the 'security-login-role-modify-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		/// <summary>
		/// Null when the reply has no failure-list element; an empty failure-list element gives an
		/// empty array instead.
		/// </summary>
		private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureList {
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
        /// The range 0 to 4294967295 admits zero failures. When num-failed is absent, the value
        /// stays null and NumFailedSpecified stays false.
        /// </summary>
        [Validate.Range(0,4294967295)]
        [XmlElement("num-failed")]
		public long? NumFailed {
		    get {
		        return this.NumFailedField;
		    }
		    set {
		        this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
		    }
		}
		
       	/// <summary>
       	/// Set true by the property setter whenever a value arrives, so a reply with num-failed 0
       	/// gives NumFailed 0 and the flag true.
       	/// </summary>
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

		private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Same shape as FailureList: a success-list with three items yields an array of length 3.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessList {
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
