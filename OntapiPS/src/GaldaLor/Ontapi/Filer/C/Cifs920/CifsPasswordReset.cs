/*
 * Request for cifs-password-reset that carries an administrator user name and password as
 * admin-username and admin-password child elements, both marked Validate.Required; its reply type
 * is CifsPasswordResetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-password-reset")]
	public class CifsPasswordReset : NaApi<CifsPasswordResetResult> {

		private string AdminPasswordField;

		private string AdminUsernameField;

		[XmlElement(@"admin-password")]
		[Validate.Required] 
		public string AdminPassword {
			get {
				return this.AdminPasswordField;
			}
			set {
				this.AdminPasswordField = value;
			}
		}

		[XmlElement(@"admin-username")]
		[Validate.Required] 
		public string AdminUsername {
			get {
				return this.AdminUsernameField;
			}
			set {
				this.AdminUsernameField = value;
			}
		}
	}
}
