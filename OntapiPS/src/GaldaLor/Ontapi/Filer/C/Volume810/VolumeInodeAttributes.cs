using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	// Inode attributes for a volume.
	[XmlRootAttribute("volume-inode-attributes", Namespace="", IsNullable=false)]
	public class VolumeInodeAttributes : NaSerializable
	{
		/// <summary>
		/// block-type is the only member here without a Specified flag; every counter below is
		/// optional and tracks its presence through UpdateOntapiValueField.
		/// </summary>
		private object BlockTypeField;
		private object FilesPrivateUsedField;
		[XmlIgnore]
		public bool FilesPrivateUsedSpecified;
		private object FilesTotalField;
		[XmlIgnore]
		public bool FilesTotalSpecified;
		private object FilesUsedField;
		[XmlIgnore]
		public bool FilesUsedSpecified;
		private object InodefilePrivateCapacityField;
		[XmlIgnore]
		public bool InodefilePrivateCapacitySpecified;
		private object InodefilePublicCapacityField;
		[XmlIgnore]
		public bool InodefilePublicCapacitySpecified;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Block format. Can be 32_bit or 64-bit.
		/// </summary>
		[XmlElement("block-type", Order=0)]
		public object BlockType {
			get {
				return this.BlockTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BlockTypeField);
			}
		}
		/// <summary>
		/// Private file capacity.
		/// </summary>
		[XmlElement("files-private-used", Order=1)]
		public object FilesPrivateUsed {
			get {
				return this.FilesPrivateUsedField;
			}
			set {
				// Unlike the [Required] counters in VolumeInfo, this one is optional, so the
				// four-argument overload sets FilesPrivateUsedSpecified alongside the value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesPrivateUsedField, out this.FilesPrivateUsedSpecified);
			}
		}
		/// <summary>
		/// Total file capacity on disk (used files + free files). Optional.
		/// </summary>
		[XmlElement("files-total", Order=2)]
		public object FilesTotal {
			get {
				return this.FilesTotalField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified);
			}
		}
		/// <summary>
		/// User files in use (not free). Optional.
		/// </summary>
		[XmlElement("files-used", Order=3)]
		public object FilesUsed {
			get {
				return this.FilesUsedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified);
			}
		}
		/// <summary>
		/// Private inode capacity.
		/// </summary>
		[XmlElement("inodefile-private-capacity", Order=4)]
		public object InodefilePrivateCapacity {
			get {
				return this.InodefilePrivateCapacityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePrivateCapacityField, out this.InodefilePrivateCapacitySpecified);
			}
		}
		/// <summary>
		/// Public inode capacity.
		/// </summary>
		[XmlElement("inodefile-public-capacity", Order=5)]
		public object InodefilePublicCapacity {
			get {
				return this.InodefilePublicCapacityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePublicCapacityField, out this.InodefilePublicCapacitySpecified);
			}
		}
	}
}
#pragma warning restore 1591
