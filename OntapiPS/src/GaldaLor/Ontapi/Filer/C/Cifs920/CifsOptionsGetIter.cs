/*
 * Models the cifs-options-get-iter request for XmlSerializer; its generic base pairs it with
 * CifsOptionsGetIterResult. Optional filters and limits go out as child elements, and anything
 * left unset is not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-options-get-iter")]
	public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult> {

		private DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		/// <summary>
		/// Read by XmlSerializer to decide whether max-records is emitted; the MaxRecords setter
		/// keeps it equal to HasValue.
		/// </summary>
		[XmlIgnore()] 
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsOptions[] QueryField;

		private string TagField;

		/// <summary>
		/// A null array leaves desired-attributes out; otherwise each entry becomes one
		/// cifs-options child.
		/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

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
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] Query {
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
