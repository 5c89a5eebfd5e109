/*
 * Describes a bulk change to login roles, paired through NaApi with
 * SecurityLoginRoleModifyIterResult. Query and Attributes are both required
 * security-login-role-info lists. The other members match the bulk delete request: five nullable
 * value-type options and a Tag string. Each option has a public Specified flag that its setter
 * keeps in step, so XmlSerializer writes the element only when a value is set.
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
    /// C-Mode API request wrapper type for the 'security-login-role-modify-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesField;

        /// <summary>
        /// Written as attributes wrapping security-login-role-info items; with one entry the output
        /// is
        /// &lt;attributes&gt;&lt;security-login-role-info&gt;…&lt;/security-login-role-info&gt;&lt;/attributes&gt;.
        /// A null array is omitted despite the required marker.
        /// </summary>
        [Validate.Required()]
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes {
		    get {
		        return this.AttributesField;
		    }
		    set {
		        this.AttributesField = value;
		    }
		}

		private bool? ContinueOnFailureField;

        [XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
		    get {
		        return this.ContinueOnFailureField;
		    }
		    set {
		        this.ContinueOnFailureField = value;
                // Clears the flag on null so continue-on-failure disappears from the request
                // instead of being sent.
                this.ContinueOnFailureSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

        /// <summary>
        /// The range 1 to 4294967295 is 1 to 2^32 − 1. Since int stops at 2147483647, a value such
        /// as 3000000000 fits only because the type is long?.
        /// </summary>
        [Validate.Range(1,4294967295)]
        [XmlElement("max-failure-count")]
		public long? MaxFailureCount {
		    get {
		        return this.MaxFailureCountField;
		    }
		    set {
		        this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

        [Validate.Range(1,4294967295)]
        [XmlElement("max-records")]
		public long? MaxRecords {
		    get {
		        return this.MaxRecordsField;
		    }
		    set {
		        this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
		    }
		}
		
       	/// <summary>
       	/// XmlSerializer reads this public field by name, and XmlIgnore keeps it out of the XML.
       	/// Setting it by hand can let it disagree with MaxRecords.
       	/// </summary>
       	[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;

        /// <summary>
        /// The query element has the same nesting as attributes, and both arrays use the same item
        /// type.
        /// </summary>
        [Validate.Required()]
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

		private bool? ReturnFailureListField;

        [XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
		    get {
		        return this.ReturnFailureListField;
		    }
		    set {
		        this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

        [XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
		    get {
		        return this.ReturnSuccessListField;
		    }
		    set {
		        this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
		    }
		}
		
       	[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Omitted when null. The paired result exposes NextTag.
		/// </summary>
		private string TagField;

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
