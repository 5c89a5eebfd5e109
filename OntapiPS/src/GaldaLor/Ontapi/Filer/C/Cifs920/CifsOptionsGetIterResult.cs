/*
 * Models the cifs-options-get-iter reply: a results root in its own namespace with the returned
 * cifs-options records, a next-tag string and a count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsOptionsGetIterResult")]
	public class CifsOptionsGetIterResult : ApiResult {

		private DataONTAP.C.Types.Cifs.CifsOptions[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

		/// <summary>
		/// Each returned record is a cifs-options element under attributes-list; if the reply has
		/// no such wrapper the array stays null.
		/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[XmlElement(@"next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Declared required; its range tops out at 4294967295, beyond what an int holds.
		/// </summary>
		[XmlElement(@"num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
