/*
 * Request for cifs-server-delete with optional admin credentials and an optional
 * force-account-delete flag; CifsServerDeleteResult is the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-server-delete")]
	public class CifsServerDelete : NaApi<CifsServerDeleteResult> {

		private string AdminPasswordField;

		private string AdminUsernameField;

		private Nullable<bool> ForceAccountDeleteField;

		/// <summary>
		/// The ForceAccountDelete setter keeps this equal to HasValue, so force-account-delete is
		/// written once true or false is assigned and dropped again on null.
		/// </summary>
		[XmlIgnore()] 
		public bool ForceAccountDeleteSpecified;

		/// <summary>
		/// Not marked required; null leaves admin-password out.
		/// </summary>
		[XmlElement(@"admin-password")]
		public string AdminPassword {
			get {
				return this.AdminPasswordField;
			}
			set {
				this.AdminPasswordField = value;
			}
		}

		[XmlElement(@"admin-username")]
		public string AdminUsername {
			get {
				return this.AdminUsernameField;
			}
			set {
				this.AdminUsernameField = value;
			}
		}

		[XmlElement(@"force-account-delete")]
		public Nullable<bool> ForceAccountDelete {
			get {
				return this.ForceAccountDeleteField;
			}
			set {
				this.ForceAccountDeleteField = value;
				this.ForceAccountDeleteSpecified = (value.HasValue == true);
			}
		}
	}
}
