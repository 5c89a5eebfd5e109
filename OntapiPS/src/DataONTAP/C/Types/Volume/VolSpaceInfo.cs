/*
 * Carries one volume's space figures as the XML element vol-space-info. Eleven properties are set
 * through OntapiUtils.UpdateOntapiValueField as Decimal and the volume name as String, and all
 * twelve are marked Required. None has a Specified flag, so the only state besides the backing
 * fields is NcController, which XML ignores. No setter reads another property, so the values can
 * be assigned in any order.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolSpaceInfo
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("vol-space-info")]
	public class VolSpaceInfo: NaSerializable 
	{
 
 
		/// <summary>
		/// Typed object rather than decimal, so the field holds whatever UpdateOntapiValueField
		/// writes for the Decimal type, and it stays null until the setter runs.
		/// </summary>
		private System.Object DedupeMetafilesField;
		/// <summary>
		/// Required is only an attribute here; these getters and setters never look at it, so any
		/// check depends on whatever reads that attribute.
		/// </summary>
		[XmlElement("dedupe-metafiles")]
		[Required]
		public  System.Object DedupeMetafiles {
			get {
				return DedupeMetafilesField;
			}
			set {
			   // The field is passed as an out argument, so the call decides what ends up in it;
			   // the setter never stores the raw value itself.
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesField);
			}
		}
 
		private System.Object DedupeMetafilesTemporaryField;
		[XmlElement("dedupe-metafiles-temporary")]
		[Required]
		public  System.Object DedupeMetafilesTemporary {
			get {
				return DedupeMetafilesTemporaryField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DedupeMetafilesTemporaryField);
			}
		}
 
		private System.Object FilesystemMetadataField;
		[XmlElement("filesystem-metadata")]
		[Required]
		public  System.Object FilesystemMetadata {
			get {
				return FilesystemMetadataField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FilesystemMetadataField);
			}
		}
 
		private System.Object InodesField;
		[XmlElement("inodes")]
		[Required]
		public  System.Object Inodes {
			get {
				return InodesField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out InodesField);
			}
		}
 
		/// <summary>
		/// Excluded from XML, so it does not count among the twelve Required elements and is not
		/// filled when an instance is read from XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object QuotaMetafilesField;
		[XmlElement("quota-metafiles")]
		[Required]
		public  System.Object QuotaMetafiles {
			get {
				return QuotaMetafilesField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out QuotaMetafilesField);
			}
		}
 
		private System.Object SnapmirrorMetadataField;
		[XmlElement("snapmirror-metadata")]
		[Required]
		public  System.Object SnapmirrorMetadata {
			get {
				return SnapmirrorMetadataField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapmirrorMetadataField);
			}
		}
 
		private System.Object SnapshotReserveField;
		[XmlElement("snapshot-reserve")]
		[Required]
		public  System.Object SnapshotReserve {
			get {
				return SnapshotReserveField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotReserveField);
			}
		}
 
		private System.Object SnapshotSpillField;
		[XmlElement("snapshot-spill")]
		[Required]
		public  System.Object SnapshotSpill {
			get {
				return SnapshotSpillField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotSpillField);
			}
		}
 
		/// <summary>
		/// TotalUsed is stored as received; nothing here adds up the other figures, so it is not
		/// kept in step with them.
		/// </summary>
		private System.Object TotalUsedField;
		[XmlElement("total-used")]
		[Required]
		public  System.Object TotalUsed {
			get {
				return TotalUsedField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalUsedField);
			}
		}
 
		private System.Object UserDataField;
		[XmlElement("user-data")]
		[Required]
		public  System.Object UserData {
			get {
				return UserDataField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UserDataField);
			}
		}
 
		/// <summary>
		/// Volume is the one member converted as OntapiType.String; every other member here goes
		/// through the Decimal type.
		/// </summary>
		private System.Object VolumeField;
		[XmlElement("volume")]
		[Required]
		public  System.Object Volume {
			get {
				return VolumeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
			}
		}
 
		/// <summary>
		/// VolumeSize is independent of TotalUsed and the other parts; no property checks that the
		/// parts fit inside it.
		/// </summary>
		private System.Object VolumeSizeField;
		[XmlElement("volume-size")]
		[Required]
		public  System.Object VolumeSize {
			get {
				return VolumeSizeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeSizeField);
			}
		}
	}
}
