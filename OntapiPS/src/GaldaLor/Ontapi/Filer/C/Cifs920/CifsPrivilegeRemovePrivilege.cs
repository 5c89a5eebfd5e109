/*
 * Request for cifs-privilege-remove-privilege naming one user or group and the privilege strings
 * to take from it; both elements are marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-privilege-remove-privilege")]
	public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult> {

		private string[] PrivilegesField;

		private string UserOrGroupNameField;

		/// <summary>
		/// Each string is written as its own cifs-privilege-entries element inside privileges.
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
