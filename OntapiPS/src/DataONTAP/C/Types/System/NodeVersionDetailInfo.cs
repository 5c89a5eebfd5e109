/*
 * Describes a node's build for a node-version-detail-info element: its name, UUID, version string
 * and build timestamp. BuildTimestamp goes through the Int64 overload of
 * OntapiUtils.UpdateOntapiValueField, which also sets BuildTimestampSpecified, and its setter then
 * derives BuildTimestampDT from the stored value. The other three members are String-tagged,
 * Required, and have no Specified flag.
 */
namespace DataONTAP.C.Types.System {
	
	using global::System;
	using global::System.Text;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System.Collections;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	
	
	[XmlRoot("node-version-detail-info")]
	public class  NodeVersionDetailInfo : NaSerializable {
		/// <summary>
		/// Holds the timestamp as a DateTime beside the raw value; only the BuildTimestamp setter
		/// writes it, and it is never serialized.
		/// </summary>
		private Nullable<DateTime> BuildTimestampDTField;

		private object BuildTimestampField;
		
		[XmlIgnore]
        public bool BuildTimestampSpecified;

		private object NodeNameField;
		
		private object NodeUuidField;
		
		private object VersionField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("build-timestamp")]
		public object BuildTimestamp {
			get {
				return BuildTimestampField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BuildTimestampField, out BuildTimestampSpecified);
				// Runs after the helper so the DateTime is built from the stored field rather than
				// the raw input. Because it is reassigned on each set, it follows the current
				// timestamp, including after the timestamp is cleared.
				BuildTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(BuildTimestampField, true);
			}
		}

		/// <summary>
		/// Node's build timestamp as a DateTime.
		/// </summary>
		[XmlIgnore]
		public Nullable<DateTime> BuildTimestampDT {
			get {
				return BuildTimestampDTField;
			}
        }

		[XmlElement("node-name")]
		[Required]
		public object NodeName {
			get {
				return NodeNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
			}
		}
		
		[XmlElement("node-uuid")]
		[Required]
		public object NodeUuid {
			get {
				return NodeUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeUuidField);
			}
		}
		
		[XmlElement("version")]
		[Required]
		public object Version {
			get {
				return VersionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
			}
		}
	}
}
