/*
 * Serializes as nfs-service-get-iter and is bound through NaApi to NfsServiceGetIterResult. Query
 * and DesiredAttributes each become a wrapper of nfs-info items and are omitted when null, and Tag
 * becomes a plain element. MaxRecords is paired with the MaxRecordsSpecified flag, which
 * XmlSerializer checks to decide whether to write max-records.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("nfs-service-get-iter")]
	public class NfsServiceGetIter: NaApi<NfsServiceGetIterResult> {
		#region Private Fields
		private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		private DataONTAP.C.Types.Nfs.NfsInfo[] QueryField;
		private string TagField;
		#endregion // Private Fields

		[XmlArray("desired-attributes")]
		[XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Setting null clears the flag and drops max-records, while setting 5 raises it so
				// the output contains max-records with the value 5.
				this.MaxRecordsSpecified = (value.HasValue) ? true : false;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML, and because the field is public,
		/// assigning it directly can differ from what the MaxRecords setter would set.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
	} // class
} // namespace
