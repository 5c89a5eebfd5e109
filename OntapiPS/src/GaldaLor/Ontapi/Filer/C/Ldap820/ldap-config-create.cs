/*
 * Models the ldap-config-create request and its result. It sends a required client-config name, a
 * required client-enabled flag and an optional return-record. The result reads back an array of
 * LdapConfig under the result element.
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
	#region LdapConfigCreate

	[XmlRoot("ldap-config-create")]
	public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
		private string client_configField;
		
		/// <summary>
		/// Marked [Required], so it has no Specified flag, unlike ReturnRecord, whose flag is set
		/// by its own setter.
		/// </summary>
		private System.Nullable<bool> client_enabledField;
		
		private System.Nullable<bool> return_recordField;
		
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		[XmlElement("client-config")]
		[Required]
		public string ClientConfig {
			get {
				return this.client_configField;
			}
			set {
				this.client_configField = value;
			}
		}
		
		[XmlElement("client-enabled")]
		[Required]
		public System.Nullable<bool> ClientEnabled {
			get {
				return this.client_enabledField;
			}
			set {
				this.client_enabledField = value;
			}
		}
		
		[XmlElement("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.return_recordField;
			}
			set {
				this.return_recordField = value;
				this.ReturnRecordSpecified = value != null;
			}
		}
	}
	#endregion

	#region LdapConfigCreateResult
	/// <summary>
	/// NaElement result for ldap-config-create
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapConfigCreateResult")]
	public class LdapConfigCreateResult : ApiResult {		

		/// <summary>
		/// Read from result, with one ldap-config element per item.
		/// </summary>
		private LdapConfig[] resultField;
		
		[XmlArray("result")]
		[XmlArrayItem("ldap-config")]
		public LdapConfig[] Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
	}
	#endregion

}
