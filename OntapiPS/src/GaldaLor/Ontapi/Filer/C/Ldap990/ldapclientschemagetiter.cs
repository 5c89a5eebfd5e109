/*
 * Maps the ldap-client-schema-get-iter call. The request sends optional query and
 * desired-attributes lists of LdapClientSchema templates, a max-records limit and a tag. The reply
 * returns matching LdapClientSchema records in attributes-list, together with next-tag and
 * num-records. The shape matches the flexcache connected-cache iterator, with only the record type
 * changed.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-get-iter")]
	public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
		
		private DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Ldap.LdapClientSchema[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The range starts at 1, so a request cannot ask for zero records, whereas the reply's
		/// num-records range starts at 0.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientSchemaGetIterResult")]
	public class LdapClientSchemaGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Required yet nullable, so a reply without a num-records element deserializes as null
		/// rather than 0.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
