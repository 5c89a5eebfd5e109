/*
 * Models the ldap-client-get-iter request and its result for reading LDAP client records page by
 * page. Query holds LdapClient templates to match, and DesiredAttributes holds templates for which
 * fields to return. MaxRecords caps the page size, and Tag carries a position. The result returns
 * AttributesList, NumRecords and NextTag. The NextTag string can be set as Tag on the next
 * request.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
	using System = global::System;
	#region LdapClientGetIter

	[XmlRoot("ldap-client-get-iter")]
	public class LdapClientGetIter : NaApi<LdapClientGetIterResult> {
		private LdapClient[] desired_attributesField;
		
		private System.Nullable<long> max_recordsField;
		
		/// <summary>
		/// Controls whether XmlSerializer writes max-records. The MaxRecords setter flips it, so it
		/// is true exactly when a value is set.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private LdapClient[] queryField;
		
		private string tagField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ldap-client")]
		public LdapClient[] DesiredAttributes {
			get {
				return this.desired_attributesField;
			}
			set {
				this.desired_attributesField = value;
			}
		}
		
		/// <summary>
		/// long is used so the upper bound 4294967295, the largest unsigned 32-bit value, fits. The
		/// lower bound of 1 excludes a zero-size page.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.max_recordsField;
			}
			set {
				this.max_recordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[XmlArray("query")]
		[XmlArrayItem("ldap-client")]
		public LdapClient[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
	#endregion

	#region LdapClientGetIterResult
	/// <summary>
	/// NaElement result for ldap-client-get-iter
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientGetIterResult")]
	public class LdapClientGetIterResult : ApiResult {		

		private LdapClient[] attributes_listField;
		
		/// <summary>
		/// Copy this into Tag on the next LdapClientGetIter to continue where this page ended.
		/// </summary>
		private string next_tagField;
		
		private System.Nullable<long> num_recordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("ldap-client")]
		public LdapClient[] AttributesList {
			get {
				return this.attributes_listField;
			}
			set {
				this.attributes_listField = value;
			}
		}
		
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.next_tagField;
			}
			set {
				this.next_tagField = value;
			}
		}
		
		/// <summary>
		/// Marked [Required] with bounds 0..4294967295. Unlike the request's MaxRecords, 0 is
		/// allowed, so an empty page can report zero records.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return this.num_recordsField;
			}
			set {
				this.num_recordsField = value;
			}
		}
	}
	#endregion

}
