/*
 * Models the cifs-server-get-iter request for XmlSerializer; the generic base names
 * CifsServerGetIterResult as the reply. Query and desired-attributes are wrapped
 * cifs-server-config lists, and max-records and tag are single elements, each written only when
 * set.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-server-get-iter")]
	public class CifsServerGetIter : NaApi<CifsServerGetIterResult> {

		private DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		/// <summary>
		/// XmlSerializer checks this before writing max-records; XmlIgnore keeps the flag itself
		/// unsent.
		/// </summary>
		[XmlIgnore()] 
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsServerConfig[] QueryField;

		private string TagField;

		[XmlArray(@"desired-attributes")]
		[XmlArrayItem("cifs-server-config")]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Declared range starts at 1, so a limit of 0 lies outside it; the top, 4294967295, needs
		/// a long.
		/// </summary>
		[XmlElement(@"max-records")]
		[Validate.Range(1, 4294967295)] 
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue == true);
			}
		}

		[XmlArray(@"query")]
		[XmlArrayItem("cifs-server-config")]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[XmlElement(@"tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
