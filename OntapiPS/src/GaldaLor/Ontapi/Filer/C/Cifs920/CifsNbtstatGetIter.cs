/*
 * Models the cifs-nbtstat-get-iter request for XmlSerializer, and the generic base names
 * CifsNbtstatGetIterResult as its reply type. Each property maps to one child element:
 * desired-attributes and query as wrapped cifs-nbtstat lists, plus max-records and tag, and unset
 * values are not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-nbtstat-get-iter")]
	public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult> {

		private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		/// <summary>
		/// XmlSerializer writes max-records only while this is true; XmlIgnore keeps the flag
		/// itself out of the XML.
		/// </summary>
		[XmlIgnore()] 
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;

		private string TagField;

		[XmlArray(@"desired-attributes")]
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes {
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
				// Setting null clears the flag, so max-records drops out of the request.
				this.MaxRecordsSpecified = (value.HasValue == true);
			}
		}

		[XmlArray(@"query")]
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query {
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
