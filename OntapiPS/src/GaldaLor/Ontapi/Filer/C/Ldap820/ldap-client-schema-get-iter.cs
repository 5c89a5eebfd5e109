/*
 * Models the ldap-client-schema-get-iter request and its result. This is the same paging shape as
 * the LDAP client iterator, but over LdapClientSchema items. Query filters by template, and
 * DesiredAttributes picks the returned fields. MaxRecords, when set, limits the page size. The
 * result carries AttributesList, NumRecords and a NextTag string. A caller can pass NextTag back
 * as Tag to ask for the following page.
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
	#region LdapClientSchemaGetIter

	[XmlRoot("ldap-client-schema-get-iter")]
	public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
		private LdapClientSchema[] desired_attributesField;
		
		private System.Nullable<long> max_recordsField;
		
		/// <summary>
		/// XmlSerializer reads this field to decide whether max-records is written. XmlIgnore keeps
		/// it out of the XML itself.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private LdapClientSchema[] queryField;
		
		private string tagField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ldap-client-schema")]
		public LdapClientSchema[] DesiredAttributes {
			get {
				return this.desired_attributesField;
			}
			set {
				this.desired_attributesField = value;
			}
		}
		
		/// <summary>
		/// Bounds 1..4294967295, stored as a long. For example, MaxRecords = 20 writes the element,
		/// and null omits it.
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
		[XmlArrayItem("ldap-client-schema")]
		public LdapClientSchema[] Query {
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

	#region LdapClientSchemaGetIterResult
	/// <summary>
	/// NaElement result for ldap-client-schema-get-iter
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapClientSchemaGetIterResult")]
	public class LdapClientSchemaGetIterResult : ApiResult {		

		/// <summary>
		/// Read from attributes-list, with one ldap-client-schema element per item.
		/// </summary>
		private LdapClientSchema[] attributes_listField;
		
		private string next_tagField;
		
		private System.Nullable<long> num_recordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("ldap-client-schema")]
		public LdapClientSchema[] AttributesList {
			get {
				return this.attributes_listField;
			}
			set {
				this.attributes_listField = value;
			}
		}
		
		/// <summary>
		/// Feed this back as Tag in the next LdapClientSchemaGetIter to continue the listing.
		/// </summary>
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
		/// Marked [Required], with range 0..4294967295, and it has no Specified flag.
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
