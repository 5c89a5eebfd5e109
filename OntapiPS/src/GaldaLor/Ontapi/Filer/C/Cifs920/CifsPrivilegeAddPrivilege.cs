/*
 * Builds the cifs-privilege-add-privilege request body, a user or group name plus a list of
 * privilege strings, which XmlSerializer writes through the properties.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	/// <summary>
	/// Both members are Required. Each privilege string becomes one cifs-privilege-entries element
	/// inside privileges.
	/// </summary>
	[XmlRoot(@"cifs-privilege-add-privilege")]
	public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult> {

		private string[] PrivilegesField;

		private string UserOrGroupNameField;

		/// <summary>
		/// A null array leaves the privileges wrapper out entirely, while an empty array still
		/// writes an empty privileges element.
		/// </summary>
		[XmlArray(@"privileges")]
		[XmlArrayItem("cifs-privilege-entries")]
		[Validate.Required] 
		public string[] Privileges {
			get {
				return this.PrivilegesField;
			}
			set {
				this.PrivilegesField = value;
			}
		}

		/// <summary>
		/// Stored exactly as given, with no trimming or format check in this class.
		/// </summary>
		[XmlElement(@"user-or-group-name")]
		[Validate.Required] 
		public string UserOrGroupName {
			get {
				return this.UserOrGroupNameField;
			}
			set {
				this.UserOrGroupNameField = value;
			}
		}
	}
}
