/*
 * Reply to av-get-version-info: one nullable long and four strings, each Required and each read
 * from its own child element by XmlSerializer. Missing elements leave their properties null, since
 * nothing here fills defaults.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvGetVersionInfoResult")]
	public class AvGetVersionInfoResult : ApiResult {
		/// <summary>
		/// Nullable, so a missing last-update-time stays null rather than becoming 0; no Range is
		/// declared on it.
		/// </summary>
		private Nullable<long> LastUpdateTimeField;

		private string SpywarePatternVersionField;

		private string VirusPatternVersionField;

		private string Vsapi32BitVersionField;

		private string Vsapi64BitVersionField;

		[XmlElement("last-update-time")]
		[Required]
		public Nullable<long> LastUpdateTime {
			get { return this.LastUpdateTimeField; }
			set { this.LastUpdateTimeField = value; }
		}

		[XmlElement("spyware-pattern-version")]
		[Required]
		public string SpywarePatternVersion {
			get { return this.SpywarePatternVersionField; }
			set { this.SpywarePatternVersionField = value; }
		}

		[XmlElement("virus-pattern-version")]
		[Required]
		public string VirusPatternVersion {
			get { return this.VirusPatternVersionField; }
			set { this.VirusPatternVersionField = value; }
		}

		/// <summary>
		/// The 32-bit and 64-bit versions arrive as separate strings and are not related to each
		/// other by this class.
		/// </summary>
		[XmlElement("vsapi-32-bit-version")]
		[Required]
		public string Vsapi32BitVersion {
			get { return this.Vsapi32BitVersionField; }
			set { this.Vsapi32BitVersionField = value; }
		}

		[XmlElement("vsapi-64-bit-version")]
		[Required]
		public string Vsapi64BitVersion {
			get { return this.Vsapi64BitVersionField; }
			set { this.Vsapi64BitVersionField = value; }
		}
	}
}
