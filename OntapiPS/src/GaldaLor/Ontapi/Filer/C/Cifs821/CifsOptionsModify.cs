/*
 * Carries a cifs-options-modify request in which every option is optional, so a caller sets only
 * the options to send. Reference-typed members, the four strings and the WinsServers array, drop
 * out of the XML when null. Each nullable value member pairs with a public Specified bool that its
 * setter keeps equal to value != null and that XmlSerializer checks before writing the element.
 * Two numeric members carry Range bounds, and the NaApi base ties the request to
 * CifsOptionsModifyResult, which has no members of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Modify the default CIFS options on the virtual server. Such changes take effect the next time a CIFS session is established to that virtual server.
	/// </summary>
	[XmlRoot("cifs-options-modify")]
	public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
	{
		/// <summary>
		/// No member here is Required, so an instance with nothing set still serializes to a
		/// well-formed element.
		/// </summary>
		private string DefaultUnixGroupField;
		private string DefaultUnixUserField;
		/// <summary>
		/// FileSystemSectorSize and ReadGrantsExecute are strings with no Range or other validation
		/// attribute, so any text, including an empty string, is written as given.
		/// </summary>
		private string FileSystemSectorSizeField;
		private global::System.Nullable<bool> IsCopyOffloadEnabledField;
		private global::System.Nullable<bool> IsExportpolicyEnabledField;
		private global::System.Nullable<bool> IsLocalAuthEnabledField;
		private global::System.Nullable<bool> IsLocalUsersAndGroupsEnabledField;
		private global::System.Nullable<bool> IsReferralEnabledField;
		private global::System.Nullable<bool> IsShadowcopyEnabledField;
		private global::System.Nullable<bool> IsSmb2EnabledField;
		private global::System.Nullable<bool> IsSmb3EnabledField;
		private global::System.Nullable<bool> IsTrustedDomainEnumSearchEnabledField;
		private global::System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabledField;
		/// <summary>
		/// MaxMpx is the only int-typed option. ShadowcopyDirDepth below is a long so that it can
		/// hold 4294967295.
		/// </summary>
		private global::System.Nullable<int> MaxMpxField;
		private string ReadGrantsExecuteField;
		private global::System.Nullable<long> ShadowcopyDirDepthField;
		/// <summary>
		/// An array rather than a single string, serialized as a list of inet-address items.
		/// </summary>
		private string[] WinsServersField;

		[global::System.Xml.Serialization.XmlElement("default-unix-group")]
		public string DefaultUnixGroup
		{
			get
			{
				return this.DefaultUnixGroupField;
			}
			set
			{
				this.DefaultUnixGroupField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("default-unix-user")]
		public string DefaultUnixUser
		{
			get
			{
				return this.DefaultUnixUserField;
			}
			set
			{
				this.DefaultUnixUserField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("file-system-sector-size")]
		public string FileSystemSectorSize
		{
			get
			{
				return this.FileSystemSectorSizeField;
			}
			set
			{
				this.FileSystemSectorSizeField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("is-copy-offload-enabled")]
		public global::System.Nullable<bool> IsCopyOffloadEnabled
		{
			get
			{
				return this.IsCopyOffloadEnabledField;
			}
			set
			{
				this.IsCopyOffloadEnabledField = value;
				// Every nullable option here follows the same pattern: null clears the flag and
				// drops the element, and true or false sets the flag and writes it.
				this.IsCopyOffloadEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// Writing false here while the value is non-null suppresses the element anyway, because
		/// XmlSerializer checks this flag, not the value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsCopyOffloadEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-exportpolicy-enabled")]
		public global::System.Nullable<bool> IsExportpolicyEnabled
		{
			get
			{
				return this.IsExportpolicyEnabledField;
			}
			set
			{
				this.IsExportpolicyEnabledField = value;
				this.IsExportpolicyEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsExportpolicyEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-local-auth-enabled")]
		public global::System.Nullable<bool> IsLocalAuthEnabled
		{
			get
			{
				return this.IsLocalAuthEnabledField;
			}
			set
			{
				this.IsLocalAuthEnabledField = value;
				this.IsLocalAuthEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsLocalAuthEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-local-users-and-groups-enabled")]
		public global::System.Nullable<bool> IsLocalUsersAndGroupsEnabled
		{
			get
			{
				return this.IsLocalUsersAndGroupsEnabledField;
			}
			set
			{
				this.IsLocalUsersAndGroupsEnabledField = value;
				this.IsLocalUsersAndGroupsEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsLocalUsersAndGroupsEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-referral-enabled")]
		public global::System.Nullable<bool> IsReferralEnabled
		{
			get
			{
				return this.IsReferralEnabledField;
			}
			set
			{
				this.IsReferralEnabledField = value;
				this.IsReferralEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsReferralEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-shadowcopy-enabled")]
		public global::System.Nullable<bool> IsShadowcopyEnabled
		{
			get
			{
				return this.IsShadowcopyEnabledField;
			}
			set
			{
				this.IsShadowcopyEnabledField = value;
				this.IsShadowcopyEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsShadowcopyEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-smb2-enabled")]
		public global::System.Nullable<bool> IsSmb2Enabled
		{
			get
			{
				return this.IsSmb2EnabledField;
			}
			set
			{
				this.IsSmb2EnabledField = value;
				this.IsSmb2EnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsSmb2EnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-smb3-enabled")]
		public global::System.Nullable<bool> IsSmb3Enabled
		{
			get
			{
				return this.IsSmb3EnabledField;
			}
			set
			{
				this.IsSmb3EnabledField = value;
				this.IsSmb3EnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsSmb3EnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-trusted-domain-enum-search-enabled")]
		public global::System.Nullable<bool> IsTrustedDomainEnumSearchEnabled
		{
			get
			{
				return this.IsTrustedDomainEnumSearchEnabledField;
			}
			set
			{
				this.IsTrustedDomainEnumSearchEnabledField = value;
				this.IsTrustedDomainEnumSearchEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsTrustedDomainEnumSearchEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElement("is-use-junctions-as-reparse-points-enabled")]
		public global::System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled
		{
			get
			{
				return this.IsUseJunctionsAsReparsePointsEnabledField;
			}
			set
			{
				this.IsUseJunctionsAsReparsePointsEnabledField = value;
				this.IsUseJunctionsAsReparsePointsEnabledSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsUseJunctionsAsReparsePointsEnabledSpecified;
		
		/// <summary>
		/// Bounded from 2 to 65535, the largest unsigned 16-bit value. A value of 1, 0 or any
		/// negative number falls below the range.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-mpx")]
		[Range(2, 65535)]
		public global::System.Nullable<int> MaxMpx
		{
			get
			{
				return this.MaxMpxField;
			}
			set
			{
				this.MaxMpxField = value;
				// A value outside 2..65535 is still stored and flagged, because the setter does no
				// range check itself.
				this.MaxMpxSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxMpxSpecified;
		
		/// <summary>
		/// A string option with no Specified companion: null omits read-grants-execute, and an
		/// empty string writes an empty element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("read-grants-execute")]
		public string ReadGrantsExecute
		{
			get
			{
				return this.ReadGrantsExecuteField;
			}
			set
			{
				this.ReadGrantsExecuteField = value;
			}
		}
		
		/// <summary>
		/// Ranges from 0 to 0xFFFFFFFF (4294967295), so 0 is allowed for this depth, unlike MaxMpx,
		/// whose floor is 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("shadowcopy-dir-depth")]
		[Range(0, 0xFFFFFFFF)]
		public global::System.Nullable<long> ShadowcopyDirDepth
		{
			get
			{
				return this.ShadowcopyDirDepthField;
			}
			set
			{
				this.ShadowcopyDirDepthField = value;
				// Setting 0 still sets the flag, so shadowcopy-dir-depth is written with 0; only
				// null removes it.
				this.ShadowcopyDirDepthSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool ShadowcopyDirDepthSpecified;
		
		/// <summary>
		/// Written as wins-servers with one inet-address child per entry, in array order. Null
		/// omits the list, while an empty array writes an empty wins-servers element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("wins-servers")]
		[global::System.Xml.Serialization.XmlArrayItem("inet-address")]
		public string[] WinsServers
		{
			get
			{
				return this.WinsServersField;
			}
			set
			{
				this.WinsServersField = value;
			}
		}

		/// <summary>
		/// Leaves every field null and every Specified flag false, so a fresh instance serializes
		/// to a bare cifs-options-modify element.
		/// </summary>
		public CifsOptionsModify()
		{
		}
	}
}
