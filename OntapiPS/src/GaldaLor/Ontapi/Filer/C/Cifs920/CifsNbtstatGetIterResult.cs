/*
 * Models the cifs-nbtstat-get-iter reply for XmlSerializer: a results root in its own namespace
 * holding the returned cifs-nbtstat records, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsNbtstatGetIterResult")]
	public class CifsNbtstatGetIterResult : ApiResult {

		private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

		[XmlArray(@"attributes-list")]
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList {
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
		/// Declared required and limited to 0 through 4294967295, the unsigned 32-bit span, which
		/// fits in a long but not in an int.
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
