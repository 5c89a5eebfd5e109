using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	[XmlRootAttribute("volume-modify-iter-info", Namespace="", IsNullable=false)]
	public class VolumeModifyIterInfo : NaSerializable
	{
		/// <summary>
		/// One result per volume in a bulk modify: error-code is optional Int64, and the
		/// description treats 0 as success.
		/// </summary>
		private object ErrorCodeField;
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		private object ErrorMessageField;
		private VolumeKey VolumeKeyField;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Error number as defined under "Error Numbers", or 0 (zero) if no error occurred.
		/// </summary>
		[XmlElement("error-code", Order=0)]
		public object ErrorCode {
			get {
				return this.ErrorCodeField;
			}
			set {
				// The Int64 overload also sets ErrorCodeSpecified, so a reply without error-code
				// leaves the flag false and the value unset, which is distinct from an explicit 0.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
			}
		}
		/// <summary>
		/// Descriptive error message if an error occurs.
		/// </summary>
		[XmlElement("error-message", Order=1)]
		public object ErrorMessage {
			get {
				return this.ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
			}
		}
		/// <summary>
		/// Any inputs passed to the modify operation.
		/// </summary>
		[Required]
		[XmlElement("volume-key", Order=2)]
		public VolumeKey VolumeKey {
			get {
				return this.VolumeKeyField;
			}
			set {
				this.VolumeKeyField = value;
			}
		}
	}
}
#pragma warning restore 1591
