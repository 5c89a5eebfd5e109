/*
 * Describes a bulk delete of login roles matched by a query, paired through NaApi with
 * SecurityLoginRoleDeleteIterResult. Query is the one required member and is written as a query
 * element wrapping security-login-role-info items. Five optional members use nullable value types,
 * each with a public Specified flag. XmlSerializer checks that flag by name to decide whether to
 * write the element, and each property setter keeps its flag in step. The string Tag is omitted
 * when null.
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
    /// C-Mode API request wrapper type for the 'security-login-role-delete-iter' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-delete-iter")]
    public class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private bool? ContinueOnFailureField;

        [XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
		    get {
		        return this.ContinueOnFailureField;
		    }
		    set {
		        this.ContinueOnFailureField = value;
                // Setting null clears the flag, so continue-on-failure is left out of the request
                // rather than sent.
                this.ContinueOnFailureSpecified = (value != null);
		    }
		}
		
       	/// <summary>
       	/// The flag is public, so assigning it directly can make it disagree with the value. Going
       	/// through the property keeps the two aligned.
       	/// </summary>
       	[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

        /// <summary>
        /// The bounds run from 1 to 4294967295, which is 2^32 − 1. That exceeds int's maximum of
        /// 2147483647, so the value is held as long? rather than int?.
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
		
       	[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;

        /// <summary>
        /// An array with one info object serializes as
        /// &lt;query&gt;&lt;security-login-role-info&gt;…&lt;/security-login-role-info&gt;&lt;/query&gt;.
        /// A null array is omitted entirely, while an empty array yields an empty query element.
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
		/// Sent as a plain tag element and omitted when null. The paired result exposes a NextTag
		/// string.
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
