/*
 * Maps ldap-config-create: the request carries the Required client-config name plus three optional
 * flags, and the reply maps a result list of ldap-config elements. Each nullable flag uses the
 * setter-maintained Specified pattern, so leaving it null omits the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("ldap-config-create")]
	public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
		
		private string ClientConfigField;
		
		private System.Nullable<bool> ClientEnabledField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ClientEnabledSpecified;
		
		/// <summary>
		/// Nothing in this class links return-record to Result; Result holds whatever the reply
		/// contains.
		/// </summary>
		private System.Nullable<bool> ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		private System.Nullable<bool> SkipConfigValidationField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipConfigValidationSpecified;
		
		[GaldaLor.Ontapi.Validate.Required]
		[System.Xml.Serialization.XmlElementAttribute("client-config")]
		public string ClientConfig {
			get {
				return this.ClientConfigField;
			}
			set {
				this.ClientConfigField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("client-enabled")]
		public System.Nullable<bool> ClientEnabled {
			get {
				return this.ClientEnabledField;
			}
			set {
				this.ClientEnabledField = value;
				// ClientEnabled = false still sends client-enabled false; only null leaves the
				// element out.
				this.ClientEnabledSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("skip-config-validation")]
		public System.Nullable<bool> SkipConfigValidation {
			get {
				return this.SkipConfigValidationField;
			}
			set {
				this.SkipConfigValidationField = value;
				this.SkipConfigValidationSpecified = (value.HasValue ? true : false);
			}
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapConfigCreateResult")]
	public class LdapConfigCreateResult : ApiResult
	{
		/// <summary>
		/// This is an array although the element name is singular. A reply without a result element
		/// leaves it null, so callers must check before indexing.
		/// </summary>
		private DataONTAP.C.Types.Ldap.LdapConfig[] ResultField;
		
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
		public DataONTAP.C.Types.Ldap.LdapConfig[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
