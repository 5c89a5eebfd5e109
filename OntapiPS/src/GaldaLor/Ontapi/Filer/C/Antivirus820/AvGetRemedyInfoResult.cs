/*
 * Reply to av-get-remedy-info holding five Required strings: action, directory, extension, option
 * and repair. Each maps to one child element and is null when that element is missing, since the
 * Required marks are declarations only, with no check inside this class.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	/// <summary>
	/// The namespace equals this type's full name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvGetRemedyInfoResult")]
	public class AvGetRemedyInfoResult : ApiResult {
		private string ActionField;

		private string DirectoryField;

		private string ExtensionField;

		private string OptionField;

		private string RepairField;

		[XmlElement("action")]
		[Required]
		public string Action {
			get { return this.ActionField; }
			set { this.ActionField = value; }
		}

		[XmlElement("directory")]
		[Required]
		public string Directory {
			get { return this.DirectoryField; }
			set { this.DirectoryField = value; }
		}

		[XmlElement("extension")]
		[Required]
		public string Extension {
			get { return this.ExtensionField; }
			set { this.ExtensionField = value; }
		}

		[XmlElement("option")]
		[Required]
		public string Option {
			get { return this.OptionField; }
			set { this.OptionField = value; }
		}

		[XmlElement("repair")]
		[Required]
		public string Repair {
			get { return this.RepairField; }
			set { this.RepairField = value; }
		}
	}
}
