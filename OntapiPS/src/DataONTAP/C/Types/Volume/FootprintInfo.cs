using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// A record of how much space one volume takes up, broken into categories, each with a byte count
/// and a share of the total. Every value property is typed object so that it can hold whatever the
/// XML layer or the caller passes in; the element type noted on each property is the type the
/// setter converts to.
/// </summary>
[XmlRoot("footprint-info")]
public class FootprintInfo:NaSerializable{
	/// <summary>
	/// The controller that produced this record is kept for the caller's use and is excluded from
	/// XML, so it is never sent to or read from the management interface.
	/// </summary>
	[XmlIgnore]
	public NcController NcController{ get; set; }

	/// <summary>
	/// The paired Specified flags follow the XmlSerializer convention: when a flag is false, the
	/// matching element is left out of the XML, and when the element is read in, the setter raises
	/// it. They are ignored as elements so they never appear on the wire themselves.
	/// </summary>
	[XmlIgnore]
	public bool DedupeMetafilesFootprintPercentSpecified;

	[XmlIgnore]
	public bool DedupeMetafilesFootprintSpecified;

	/// <summary>
	/// Each value property is backed by an object field that the setter fills only through
	/// OntapiUtils.UpdateOntapiValueField, so the field and its Specified flag are always written
	/// together; assigning the field directly would leave the flag stale.
	/// </summary>
	private object DedupeMetafilesFootprintPercentField;

	private object DedupeMetafilesFootprintField;

	[XmlIgnore]
	public bool DedupeMetafilesTemporaryFootprintPercentSpecified;

	[XmlIgnore]
	public bool DedupeMetafilesTemporaryFootprintSpecified;

	private object DedupeMetafilesTemporaryFootprintPercentField;

	private object DedupeMetafilesTemporaryFootprintField;

	[XmlIgnore]
	public bool DelayedFreeFootprintPercentSpecified;

	[XmlIgnore]
	public bool DelayedFreeFootprintSpecified;

	private object DelayedFreeFootprintPercentField;

	private object DelayedFreeFootprintField;

	[XmlIgnore]
	public bool FileOperationMetadataPercentSpecified;

	[XmlIgnore]
	public bool FileOperationMetadataSpecified;

	private object FileOperationMetadataPercentField;

	private object FileOperationMetadataField;

	[XmlIgnore]
	public bool FlexvolMetadataFootprintPercentSpecified;

	[XmlIgnore]
	public bool FlexvolMetadataFootprintSpecified;

	private object FlexvolMetadataFootprintPercentField;

	private object FlexvolMetadataFootprintField;

	[XmlIgnore]
	public bool SnapmirrorDestinationFootprintPercentSpecified;

	[XmlIgnore]
	public bool SnapmirrorDestinationFootprintSpecified;

	private object SnapmirrorDestinationFootprintPercentField;

	private object SnapmirrorDestinationFootprintField;

	[XmlIgnore]
	public bool TapeBackupMetafilesFootprintPercentSpecified;

	[XmlIgnore]
	public bool TapeBackupMetafilesFootprintSpecified;

	private object TapeBackupMetafilesFootprintPercentField;

	private object TapeBackupMetafilesFootprintField;

	[XmlIgnore]
	public bool TotalFootprintPercentSpecified;

	[XmlIgnore]
	public bool TotalFootprintSpecified;

	private object TotalFootprintPercentField;

	private object TotalFootprintField;

	[XmlIgnore]
	public bool VolumeBlocksFootprintBin0PercentSpecified;

	[XmlIgnore]
	public bool VolumeBlocksFootprintBin0Specified;

	private object VolumeBlocksFootprintBin0PercentField;

	private object VolumeBlocksFootprintBin0Field;

	[XmlIgnore]
	public bool VolumeBlocksFootprintBin1PercentSpecified;

	[XmlIgnore]
	public bool VolumeBlocksFootprintBin1Specified;

	private object VolumeBlocksFootprintBin1PercentField;

	private object VolumeBlocksFootprintBin1Field;

	[XmlIgnore]
	public bool VolumeBlocksFootprintPercentSpecified;

	[XmlIgnore]
	public bool VolumeBlocksFootprintSpecified;

	private object VolumeBlocksFootprintPercentField;

	private object VolumeBlocksFootprintField;

	private object VolumeField;

	[XmlIgnore]
	public bool VolumeGuaranteeFootprintPercentSpecified;

	[XmlIgnore]
	public bool VolumeGuaranteeFootprintSpecified;

	private object VolumeGuaranteeFootprintPercentField;

	private object VolumeGuaranteeFootprintField;

	/// <summary>
	/// Vserver and Volume together name the volume that this record describes.
	/// </summary>
	private object VserverField;

	///<summary>
	/// set:
	///<para>
	///Footprint of deduplication metafiles.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("dedupe-metafiles-footprint")]
	public object DedupeMetafilesFootprint{
		get{
			return DedupeMetafilesFootprintField;
		}
		set{
			// The setter converts the incoming object to a decimal byte count and sets the
			// Specified flag in the same call. Decimal is used so that byte totals of large
			// volumes keep full precision, where a 32-bit int would overflow past about 2 GB.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out DedupeMetafilesFootprintField, out DedupeMetafilesFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of deduplication metafiles as a percentage
	///of total footprint.<br/>
	///This element will not be present if dedupe footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("dedupe-metafiles-footprint-percent")]
	public object DedupeMetafilesFootprintPercent{
		get{
			return DedupeMetafilesFootprintPercentField;
		}
		set{
			// Percent values are stored as Int32. The storage system omits this element when the
			// matching byte footprint is zero, so an absent percent with a present byte count of 0
			// is the expected shape, not a missing reading.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out DedupeMetafilesFootprintPercentField, out DedupeMetafilesFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of deduplication metafiles that are temporarily
	///associated with the volume.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("dedupe-metafiles-temporary-footprint")]
	public object DedupeMetafilesTemporaryFootprint{
		get{
			return DedupeMetafilesTemporaryFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out DedupeMetafilesTemporaryFootprintField, out DedupeMetafilesTemporaryFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of deduplication metafiles that are temporarily
	///associated with the volume as a percentage of total footprint.<br/>
	///This element will not be present if metafiles temporary footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("dedupe-metafiles-temporary-footprint-percent")]
	public object DedupeMetafilesTemporaryFootprintPercent{
		get{
			return DedupeMetafilesTemporaryFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out DedupeMetafilesTemporaryFootprintPercentField, out DedupeMetafilesTemporaryFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of delayed free metadata.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("delayed-free-footprint")]
	public object DelayedFreeFootprint{
		get{
			return DelayedFreeFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out DelayedFreeFootprintField, out DelayedFreeFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of delayed free metadata as a percentage
	///of total footprint.<br/>
	///This element will not be present if delayed-free-footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("delayed-free-footprint-percent")]
	public object DelayedFreeFootprintPercent{
		get{
			return DelayedFreeFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out DelayedFreeFootprintPercentField, out DelayedFreeFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of file operation metadata.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("file-operation-metadata")]
	public object FileOperationMetadata{
		get{
			return FileOperationMetadataField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out FileOperationMetadataField, out FileOperationMetadataSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of file operation metadata as a percentage
	///of total footprint.<br/>
	///This element will not be present if file-operations-metadata is zero.
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("file-operation-metadata-percent")]
	public object FileOperationMetadataPercent{
		get{
			return FileOperationMetadataPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out FileOperationMetadataPercentField, out FileOperationMetadataPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of flexible volume metadata.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("flexvol-metadata-footprint")]
	public object FlexvolMetadataFootprint{
		get{
			return FlexvolMetadataFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out FlexvolMetadataFootprintField, out FlexvolMetadataFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of flexible volume metadata as a
	///percentage of total footprint.<br/>
	///This element will not be present if flexvol metadata footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("flexvol-metadata-footprint-percent")]
	public object FlexvolMetadataFootprintPercent{
		get{
			return FlexvolMetadataFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out FlexvolMetadataFootprintPercentField, out FlexvolMetadataFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of snapmirror destination.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("snapmirror-destination-footprint")]
	public object SnapmirrorDestinationFootprint{
		get{
			return SnapmirrorDestinationFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out SnapmirrorDestinationFootprintField, out SnapmirrorDestinationFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of snapmirror destination as a percentage of total footprint.<br/>
	///This element will not be present if snapmirror destination footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("snapmirror-destination-footprint-percent")]
	public object SnapmirrorDestinationFootprintPercent{
		get{
			return SnapmirrorDestinationFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out SnapmirrorDestinationFootprintPercentField, out SnapmirrorDestinationFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of metafiles for tape-backup restartability.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("tape-backup-metafiles-footprint")]
	public object TapeBackupMetafilesFootprint{
		get{
			return TapeBackupMetafilesFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out TapeBackupMetafilesFootprintField, out TapeBackupMetafilesFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of metafiles for tape-backup restartability as
	///a percentage of total footprint.<br/>
	///This element will not be present if tape-backup metafiles footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("tape-backup-metafiles-footprint-percent")]
	public object TapeBackupMetafilesFootprintPercent{
		get{
			return TapeBackupMetafilesFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out TapeBackupMetafilesFootprintPercentField, out TapeBackupMetafilesFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Total footprint of this volume.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("total-footprint")]
	public object TotalFootprint{
		get{
			return TotalFootprintField;
		}
		set{
			// The percent properties are shares of this total. For example, a total of 1,000,000
			// bytes with a delayed-free footprint of 250,000 bytes would be reported as 25.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out TotalFootprintField, out TotalFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Total footprint of this volume as a percentage of itself.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("total-footprint-percent")]
	public object TotalFootprintPercent{
		get{
			return TotalFootprintPercentField;
		}
		set{
			// Because this value is a share of the total, it is always the whole, 100, whenever it
			// is present.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out TotalFootprintPercentField, out TotalFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Name of the volume<br/>
	///</para>
	///element type: <see cref="string"/>
	///</summary>

	[XmlElement("volume")]
	public object Volume{
		get{
			return VolumeField;
		}
		set{
			// Volume and Vserver pass no Specified flag, so their presence on serialization
			// depends only on the stored value; there is no separate switch to suppress them.
			OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
				out VolumeField);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of volume blocks, including bitmaps and all superblocks.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("volume-blocks-footprint")]
	public object VolumeBlocksFootprint{
		get{
			return VolumeBlocksFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out VolumeBlocksFootprintField, out VolumeBlocksFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of bin0 volume blocks, including bitmaps and all
	///superblocks.<br/>
	///The unit is bytes.<br/>
	///For a SyncMirror volume, this columns represents the footprint of
	///volume blocks set belonging to the aggregate labeled pool 0.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("volume-blocks-footprint-bin0")]
	public object VolumeBlocksFootprintBin0{
		get{
			return VolumeBlocksFootprintBin0Field;
		}
		set{
			// Bin0 and bin1 describe the two block sets of the volume. For a SyncMirror volume
			// they are the parts held in pool 0 and pool 1 of the aggregate.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out VolumeBlocksFootprintBin0Field, out VolumeBlocksFootprintBin0Specified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of bin0 volume blocks, including bitmaps and all
	///superblocks as a percentage of total footprint.<br/>
	///This element will not be present if volume blocks footprint is zero.<br/>
	///For a SyncMirror volume, this columns represents the footprint of
	///volume blocks set belonging to the aggregate labeled pool 0 as a
	///percentage of total footprint.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("volume-blocks-footprint-bin0-percent")]
	public object VolumeBlocksFootprintBin0Percent{
		get{
			return VolumeBlocksFootprintBin0PercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out VolumeBlocksFootprintBin0PercentField, out VolumeBlocksFootprintBin0PercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of bin1 volume blocks, including bitmaps and all
	///superblocks.<br/>
	///The unit is bytes.<br/>
	///For a SyncMirror volume, this columns represents the footprint of
	///volume blocks set belonging to the aggregate labeled pool 1.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("volume-blocks-footprint-bin1")]
	public object VolumeBlocksFootprintBin1{
		get{
			return VolumeBlocksFootprintBin1Field;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out VolumeBlocksFootprintBin1Field, out VolumeBlocksFootprintBin1Specified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of bin1 volume blocks, including bitmaps and all
	///superblocks as a percentage of total footprint.<br/>
	///This element will not be present if volume blocks footprint is zero.<br/>
	///For a SyncMirror volume, this columns represents the footprint of
	///volume blocks set belonging to the aggregate labeled pool 1 as a
	///percentage of total footprint.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("volume-blocks-footprint-bin1-percent")]
	public object VolumeBlocksFootprintBin1Percent{
		get{
			return VolumeBlocksFootprintBin1PercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out VolumeBlocksFootprintBin1PercentField, out VolumeBlocksFootprintBin1PercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of volume blocks, including bitmaps and all superblocks
	///as a percentage of total footprint.<br/>
	///This element will not be present if volume blocks footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("volume-blocks-footprint-percent")]
	public object VolumeBlocksFootprintPercent{
		get{
			return VolumeBlocksFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out VolumeBlocksFootprintPercentField, out VolumeBlocksFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of guaranteed volume blocks.<br/>
	///The unit is bytes.<br/>
	///</para>
	///element type: <see cref="decimal"/>
	///</summary>

	[XmlElement("volume-guarantee-footprint")]
	public object VolumeGuaranteeFootprint{
		get{
			return VolumeGuaranteeFootprintField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
				out VolumeGuaranteeFootprintField, out VolumeGuaranteeFootprintSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Footprint of guaranteed volume blocks as a percentage of
	///total footprint.<br/>
	///This element will not be present if volume guarantee footprint is zero.<br/>
	///</para>
	///element type: <see cref="int"/>
	///</summary>

	[XmlElement("volume-guarantee-footprint-percent")]
	public object VolumeGuaranteeFootprintPercent{
		get{
			return VolumeGuaranteeFootprintPercentField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
				out VolumeGuaranteeFootprintPercentField, out VolumeGuaranteeFootprintPercentSpecified);
		} }

	///<summary>
	/// set:
	///<para>
	///Name of the vserver<br/>
	///</para>
	///element type: <see cref="string"/>
	///</summary>

	[XmlElement("vserver")]
	public object Vserver{
		get{
			return VserverField;
		}
		set{
			OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
				out VserverField);
		} }

} // class FootprintInfo

} // namespace DataONTAP.C.Types.Volume
