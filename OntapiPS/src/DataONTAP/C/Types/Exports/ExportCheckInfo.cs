using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	/// <summary>
	/// Information about an export.
	/// </summary>
	[XmlRoot("export-check-info")]
	public class ExportCheckInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Access and AccessType are both free text, so there is no conversion to an enum and new
		/// values pass through unchanged.
		/// </summary>
		private object AccessField;
		/// <summary>
		/// This returns none, read, or write.
		/// </summary>
		[XmlElement("access")]
		public object Access
		{
			get { return AccessField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccessField); }
		}

		private object AccessTypeField;
		/// <summary>
		/// This field returns one of the following values:
		///   
		///   
		///   
		///   1. "read" - access is read only.
		///   
		///   
		///   
		///   2. "read-write" - access is read write.
		///   
		/// </summary>
		[XmlElement("access-type")]
		public object AccessType
		{
			get { return AccessTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccessTypeField); }
		}

		/// <summary>
		/// One comma-separated string rather than an array. Split it yourself, and expect spaces
		/// after the commas.
		/// </summary>
		private object AuthenticationMethodField;
		/// <summary>
		/// This field specifies the authentication type of the user sending the request.
		///   
		/// The value is any combination of the following strings:
		///   
		///   
		///   
		///   1."sys" - authenticated using system (unix) style credentials (UID/GID).
		///   
		///   
		///   
		///   2."kerberos5" - authenticated using Kerberized NFSv3
		///   
		///   
		///   3."kerberos5i" - authenticated using Kerberized NFSv3 with integrity.
		///   
		///   
		///   4."kerberos5p" - authenticated using Kerberized NFSv3 with privacy.
		///   
		///   
		///   5."ntlm" - authenticated using ntlm user/password
		///   
		///   
		///   6."spinauth" - authenticated using a spin authenticator
		///   
		///   
		///   7."none" - authenticated using no security type.
		///   
		///   
		///   
		///   The values are comma-separated.  For example:
		///   
		///   
		///   
		///   "sys, kerb5, kerb5i"
		///   
		/// </summary>
		[XmlElement("authentication-method")]
		public object AuthenticationMethod
		{
			get { return AuthenticationMethodField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthenticationMethodField); }
		}

		/// <summary>
		/// Kept as a string in the notation the storage system returns, with no address parsing
		/// done here.
		/// </summary>
		private object ClientIpField;
		/// <summary>
		/// This field specifies the IP address of the NFS client sending the request.
		///   
		/// It is displayed in dotted decimal notation.
		/// </summary>
		[XmlElement("client-ip")]
		public object ClientIp
		{
			get { return ClientIpField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientIpField); }
		}

		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		private object PathField;
		/// <summary>
		/// This field specifies the path through the Vserver's namespace for
		///   
		/// which an export check is requested.
		/// </summary>
		[XmlElement("path")]
		public object Path
		{
			get { return PathField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
		}

		private object PolicyField;
		/// <summary>
		/// This field specifies the export policy that contains the behavior
		///   
		/// for exporting the volume to the client.
		/// </summary>
		[XmlElement("policy")]
		public object Policy
		{
			get { return PolicyField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyField); }
		}

		/// <summary>
		/// PolicyOwner carries no extra information when the owner type is vserver. Read
		/// PolicyOwnerType before trusting this field.
		/// </summary>
		private object PolicyOwnerField;
		/// <summary>
		/// This field displays the name (volume name or qtree name) of
		///   
		/// the export policy owner. If the owner type is vserver, this field does not
		///   
		/// show any additional information
		/// </summary>
		[XmlElement("policy-owner")]
		public object PolicyOwner
		{
			get { return PolicyOwnerField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyOwnerField); }
		}

		private object PolicyOwnerTypeField;
		/// <summary>
		/// This field displays the policy owner type. The owner type can be
		///   
		/// a volume, qtree, or a Vserver.
		/// </summary>
		[XmlElement("policy-owner-type")]
		public object PolicyOwnerType
		{
			get { return PolicyOwnerTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyOwnerTypeField); }
		}

		/// <summary>
		/// A single string here, unlike the protocol array on ExportRuleInfo.
		/// </summary>
		private object ProtocolField;
		/// <summary>
		/// This field specifies the NFS protocol protocol of the request. This
		///   
		/// is either UDP or TCP.
		/// </summary>
		[XmlElement("protocol")]
		public object Protocol
		{
			get { return ProtocolField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField); }
		}

		/// <summary>
		/// A zero index means no specific rule has been reported yet. Zero is still a held value,
		/// so RuleIndexSpecified stays true for it.
		/// </summary>
		private object RuleIndexField;
		[XmlIgnore]
		public bool RuleIndexSpecified = false;
		/// <summary>
		/// Specifies the index of the particular export rule that is used to
		///   
		/// determine access for the client. This index is set to zero unless
		///   
		/// or until the export check returns one of the following: null,
		///   
		/// anon-username, anon-uid, none, or
		///   
		/// access-denied.
		/// </summary>
		[XmlElement("rule-index")]
		public object RuleIndex
		{
			get { return RuleIndexField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RuleIndexField, out RuleIndexSpecified);
			}
		}

		/// <summary>
		/// Volume and Path both describe the checked location. Both are plain strings that are sent
		/// only when not null.
		/// </summary>
		private object VolumeField;
		/// <summary>
		/// This field specifies the volume in the Vserver's namespace for
		///   
		/// which an export check is requested.
		/// </summary>
		[XmlElement("volume")]
		public object Volume
		{
			get { return VolumeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField); }
		}

		private object VserverField;
		/// <summary>
		/// This field specifies the Vserver for which an export check is requested.
		/// </summary>
		[XmlElement("vserver")]
		public object Vserver
		{
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}
		#endregion
	}
}
