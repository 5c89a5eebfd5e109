/*
 * Models the ldap-config-get-iter request as an object that XmlSerializer writes under an
 * ldap-config-get-iter root, one child element per property, typed to LdapConfigGetIterResult.
 * Query and DesiredAttributes hold LdapConfig items, and Tag and MaxRecords shape the paging.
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
	#region LdapConfigGetIter

	[XmlRoot("ldap-config-get-iter")]
	public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
		private LdapConfig[] desired_attributesField;
		
		private System.Nullable<long> max_recordsField;
		
		/// <summary>
		/// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for writing
		/// max-records; XmlIgnore keeps the switch itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private LdapConfig[] queryField;
		
		private string tagField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ldap-config")]
		public LdapConfig[] DesiredAttributes {
			get {
				return this.desired_attributesField;
			}
			set {
				this.desired_attributesField = value;
			}
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.max_recordsField;
			}
			set {
				this.max_recordsField = value;
				// Keeps the switch in step with the value: MaxRecords = 50 sets it true and
				// max-records is written, while null sets it false and the element is left out.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[XmlArray("query")]
		[XmlArrayItem("ldap-config")]
		public LdapConfig[] Query {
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

}
