/*
 * Request for cifs-privilege-reset-privilege with a single required element, user-or-group-name;
 * the reply type is CifsPrivilegeResetPrivilegeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-privilege-reset-privilege")]
	public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult> {

		private string UserOrGroupNameField;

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
