/*
 * Carries two optional booleans for cifs-home-directory-modify. Each is written only when set, so
 * a caller can send one element and leave the other out.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-modify")]
	public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
	{
		private bool? IsHomeDirsAccessForAdminEnabledField;
		[System.Xml.Serialization.XmlElement("is-home-dirs-access-for-admin-enabled")]
		public bool? IsHomeDirsAccessForAdminEnabled
		{
			get
			{
				return IsHomeDirsAccessForAdminEnabledField;
			}
			set
			{
				IsHomeDirsAccessForAdminEnabledField = value;
				// Assigning null clears the flag, so the element is dropped rather than sent
				// empty.
				IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Read by the XmlSerializer; it must stay true for the element to appear.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsHomeDirsAccessForAdminEnabledSpecified;
		private bool? IsHomeDirsAccessForPublicEnabledField;
		[System.Xml.Serialization.XmlElement("is-home-dirs-access-for-public-enabled")]
		public bool? IsHomeDirsAccessForPublicEnabled
		{
			get
			{
				return IsHomeDirsAccessForPublicEnabledField;
			}
			set
			{
				IsHomeDirsAccessForPublicEnabledField = value;
				// Same pairing as above: the flag follows HasValue on every assignment.
				IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool IsHomeDirsAccessForPublicEnabledSpecified;
	}
}
