/*
 * Binds RAID and layout attributes to the aggr-raid-attributes XML element for XmlSerializer.
 * Object-typed values are set through OntapiUtils.UpdateOntapiValueField with a String, Int32 or
 * Int64 tag, and the numeric ones also get a public Specified flag from the helper. The bool?
 * values have setters that assign the field and set the flag to value != null themselves. Plexes,
 * an array of PlexAttributes, is serialized as a wrapped list. XmlSerializer writes a flagged
 * element only while its flag is true, so the setters keep each flag in step with its value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-raid-attributes")]
	public class AggrRaidAttributes : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// String-tagged fields such as this one have no Specified flag; XmlSerializer leaves their
		/// element out while the field is null.
		/// </summary>
		private object AggregateTypeField;
		private object CacheRaidGroupSizeField;
		[XmlIgnore]
		public bool CacheRaidGroupSizeSpecified;
		private object ChecksumStatusField;
		private object ChecksumStyleField;
		private object DiskCountField;
		[XmlIgnore]
		public bool DiskCountSpecified;
		private object EncryptionKeyIdField;
		private object HaPolicyField;
		/// <summary>
		/// The bool? fields are the only scalars set without the helper; each setter derives its
		/// Specified flag from whether the value is null.
		/// </summary>
		private bool? HasLocalRootField;
		[XmlIgnore]
		public bool HasLocalRootSpecified;
		private bool? HasPartnerRootField;
		[XmlIgnore]
		public bool HasPartnerRootSpecified;
		private bool? IsChecksumEnabledField;
		[XmlIgnore]
		public bool IsChecksumEnabledSpecified;
		private bool? IsCompositeField;
		[XmlIgnore]
		public bool IsCompositeSpecified;
		private bool? IsEncryptedField;
		[XmlIgnore]
		public bool IsEncryptedSpecified;
		private bool? IsHybridEnabledField;
		[XmlIgnore]
		public bool IsHybridEnabledSpecified;
		private bool? IsHybridField;
		[XmlIgnore]
		public bool IsHybridSpecified;
		private bool? IsInconsistentField;
		[XmlIgnore]
		public bool IsInconsistentSpecified;
		private bool? IsMirroredField;
		[XmlIgnore]
		public bool IsMirroredSpecified;
		private bool? IsNveCapableField;
		[XmlIgnore]
		public bool IsNveCapableSpecified;
		private bool? IsRootAggregateField;
		[XmlIgnore]
		public bool IsRootAggregateSpecified;
		private object MirrorStatusField;
		private object MountStateField;
		private object PlexCountField;
		[XmlIgnore]
		public bool PlexCountSpecified;
		/// <summary>
		/// The plex list is a typed array rather than an object, has no flag and never passes
		/// through the helper.
		/// </summary>
		private PlexAttributes[] PlexesField;
		private object RaidLostWriteStateField;
		private object RaidSizeField;
		[XmlIgnore]
		public bool RaidSizeSpecified;
		private object RaidStatusField;
		private object RaidTypeField;
		private object StateField;
		private bool? UsesSharedDisksField;
		[XmlIgnore]
		public bool UsesSharedDisksSpecified;

		[XmlElement("aggregate-type")]
		public object AggregateType
		{
			get
			{
				return this.AggregateTypeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateTypeField);
			}
		}

		[XmlElement("cache-raid-group-size")]
		public object CacheRaidGroupSize
		{
			get
			{
				return this.CacheRaidGroupSizeField;
			}
			set
			{
				// Cache RAID group size uses the Int32 tag, whereas disk count, plex count and
				// raid size use Int64. Changing a tag changes what the helper is told about the
				// value's ONTAPI type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CacheRaidGroupSizeField, out this.CacheRaidGroupSizeSpecified);
			}
		}

		[XmlElement("checksum-status")]
		public object ChecksumStatus
		{
			get
			{
				return this.ChecksumStatusField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ChecksumStatusField);
			}
		}

		[XmlElement("checksum-style")]
		public object ChecksumStyle
		{
			get
			{
				return this.ChecksumStyleField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ChecksumStyleField);
			}
		}

		[XmlElement("disk-count")]
		public object DiskCount
		{
			get
			{
				return this.DiskCountField;
			}
			set
			{
				// With the Int64 tag, the helper fills DiskCountField and DiskCountSpecified
				// together from this one value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DiskCountField, out this.DiskCountSpecified);
			}
		}

		[XmlElement("encryption-key-id")]
		public object EncryptionKeyId
		{
			get
			{
				return this.EncryptionKeyIdField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EncryptionKeyIdField);
			}
		}

		[XmlElement("ha-policy")]
		public object HaPolicy
		{
			get
			{
				return this.HaPolicyField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HaPolicyField);
			}
		}

		/// <summary>
		/// Like every bool? member here, the element is written only while HasLocalRootSpecified is
		/// true.
		/// </summary>
		[XmlElement("has-local-root")]
		public bool? HasLocalRoot
		{
			get
			{
				return this.HasLocalRootField;
			}
			set
			{
				this.HasLocalRootField = value;
				// The flag comes from the same value as the field: assigning true or false makes
				// it true and the element is written, while assigning null makes it false and
				// has-local-root is left out entirely.
				this.HasLocalRootSpecified = (value != null);
			}
		}

		[XmlElement("has-partner-root")]
		public bool? HasPartnerRoot
		{
			get
			{
				return this.HasPartnerRootField;
			}
			set
			{
				this.HasPartnerRootField = value;
				this.HasPartnerRootSpecified = (value != null);
			}
		}

		[XmlElement("is-checksum-enabled")]
		public bool? IsChecksumEnabled
		{
			get
			{
				return this.IsChecksumEnabledField;
			}
			set
			{
				this.IsChecksumEnabledField = value;
				this.IsChecksumEnabledSpecified = (value != null);
			}
		}

		[XmlElement("is-composite")]
		public bool? IsComposite
		{
			get
			{
				return this.IsCompositeField;
			}
			set
			{
				this.IsCompositeField = value;
				this.IsCompositeSpecified = (value != null);
			}
		}

		[XmlElement("is-encrypted")]
		public bool? IsEncrypted
		{
			get
			{
				return this.IsEncryptedField;
			}
			set
			{
				this.IsEncryptedField = value;
				this.IsEncryptedSpecified = (value != null);
			}
		}

		[XmlElement("is-hybrid")]
		public bool? IsHybrid
		{
			get
			{
				return this.IsHybridField;
			}
			set
			{
				this.IsHybridField = value;
				this.IsHybridSpecified = (value != null);
			}
		}

		[XmlElement("is-hybrid-enabled")]
		public bool? IsHybridEnabled
		{
			get
			{
				return this.IsHybridEnabledField;
			}
			set
			{
				this.IsHybridEnabledField = value;
				this.IsHybridEnabledSpecified = (value != null);
			}
		}

		[XmlElement("is-inconsistent")]
		public bool? IsInconsistent
		{
			get
			{
				return this.IsInconsistentField;
			}
			set
			{
				this.IsInconsistentField = value;
				this.IsInconsistentSpecified = (value != null);
			}
		}

		[XmlElement("is-mirrored")]
		public bool? IsMirrored
		{
			get
			{
				return this.IsMirroredField;
			}
			set
			{
				this.IsMirroredField = value;
				this.IsMirroredSpecified = (value != null);
			}
		}

		[XmlElement("is-nve-capable")]
		public bool? IsNveCapable {
			get
			{
				return IsNveCapableField;
			}
			set
			{
				IsNveCapableField = value;
				IsNveCapableSpecified = value != null;
			}
		}

		/// <summary>
		/// If IsRootAggregate is never set, the field stays null and the flag false, so a fresh
		/// instance writes no is-root-aggregate element.
		/// </summary>
		[XmlElement("is-root-aggregate")]
		public bool? IsRootAggregate
		{
			get
			{
				return this.IsRootAggregateField;
			}
			set
			{
				this.IsRootAggregateField = value;
				this.IsRootAggregateSpecified = (value != null);
			}
		}

		[XmlElement("mirror-status")]
		public object MirrorStatus
		{
			get
			{
				return this.MirrorStatusField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MirrorStatusField);
			}
		}

		[XmlElement("mount-state")]
		public object MountState
		{
			get
			{
				return this.MountStateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MountStateField);
			}
		}

		/// <summary>
		/// XmlIgnore keeps the controller reference out of the XML; nothing in this type reads it.
		/// </summary>
		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("plex-count")]
		public object PlexCount
		{
			get
			{
				return this.PlexCountField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PlexCountField, out this.PlexCountSpecified);
			}
		}

		/// <summary>
		/// XmlArray and XmlArrayItem make the array serialize as one plexes element wrapping a
		/// plex-attributes element per entry, so two entries yield two plex-attributes children
		/// inside a single plexes element.
		/// </summary>
		[XmlArray("plexes")]
		[XmlArrayItem("plex-attributes")]
		public PlexAttributes[] Plexes
		{
			get
			{
				return this.PlexesField;
			}
			set
			{
				// The setter stores the given array reference as is, with no flag or helper call,
				// so later changes to that array's items show up when this object is serialized. A
				// null array leaves plexes out.
				this.PlexesField = value;
			}
		}

		[XmlElement("raid-lost-write-state")]
		public object RaidLostWriteState
		{
			get
			{
				return this.RaidLostWriteStateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RaidLostWriteStateField);
			}
		}

		[XmlElement("raid-size")]
		public object RaidSize
		{
			get
			{
				return this.RaidSizeField;
			}
			set
			{
				// The helper fills RaidSizeField and RaidSizeSpecified together from the
				// Int64-tagged value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RaidSizeField, out this.RaidSizeSpecified);
			}
		}

		[XmlElement("raid-status")]
		public object RaidStatus
		{
			get
			{
				return this.RaidStatusField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RaidStatusField);
			}
		}

		[XmlElement("raid-type")]
		public object RaidType
		{
			get
			{
				return this.RaidTypeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RaidTypeField);
			}
		}

		[XmlElement("state")]
		public object State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
			}
		}

		[XmlElement("uses-shared-disks")]
		public bool? UsesSharedDisks
		{
			get
			{
				return this.UsesSharedDisksField;
			}
			set
			{
				this.UsesSharedDisksField = value;
				// Same rule as the other bool? members: null clears UsesSharedDisksSpecified and
				// drops uses-shared-disks from the XML, while true or false sets the flag.
				this.UsesSharedDisksSpecified = (value != null);
			}
		}
	}
}
