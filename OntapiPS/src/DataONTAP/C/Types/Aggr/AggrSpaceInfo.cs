using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Space summary for one aggregate, including a per-volume breakdown. Unlike the attribute
    /// classes, most members here have no Specified flag.
    /// </summary>
    [XmlRoot("aggr-space-info")]
    public class AggrSpaceInfo : NaSerializable
    {
        #region properties

        /// <summary>
        /// No Specified flag: this overload of the helper takes only the field. The element's
        /// presence in the XML follows only from whether the value is null.
        /// </summary>
        private object AggregateNameField;
		/// <summary>
		/// Aggregate name.
		/// </summary>
        [XmlElement("aggregate-name")]
        [Required()]
        public object AggregateName
        {
            get
            {
                return this.AggregateNameField;
            }
            set
            {
                // The aggregate name is converted as a String. It is the only string-typed value
                // in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateNameField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object SizeAsisUsedField;
		/// <summary>
		/// Physical bytes used in the Aggregate (optional) Physical bytes used in the aggregate
		/// </summary>
        [XmlElement("size-asis-used")]
        [Required()]
        public object SizeAsisUsed
        {
            get
            {
                return this.SizeAsisUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAsisUsedField);
            }
        }

        /// <summary>
        /// One of the few members here with a Specified flag, so it can be left out of the XML even
        /// when other fields are set.
        /// </summary>
        private object SizeBssmNvlogUsedField;
        [XmlIgnore]
        public bool SizeBssmNvlogUsedSpecified;
		/// <summary>
		/// If NVMEM is enabled, this field represents the NVRAM requirements for this aggregate.
		/// </summary>
        [XmlElement("size-bssm-nvlog-used")]
        public object SizeBssmNvlogUsed
        {
            get
            {
                return this.SizeBssmNvlogUsedField;
            }
            set
            {
                // Uses the two-out overload, so the value and its flag stay in step like the
                // attribute classes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeBssmNvlogUsedField, out this.SizeBssmNvlogUsedSpecified);
            }
        }

        private object SizeFreeField;
		/// <summary>
		/// Total unused space in the Aggregate in bytes.
		/// </summary>
        [XmlElement("size-free")]
        [Required()]
        public object SizeFree
        {
            get
            {
                return this.SizeFreeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeFreeField);
            }
        }

        private object SizeImageBackupUsedField;
		/// <summary>
		/// Image backup metadata used in the Aggregate (optional) Used space for backup image available in the aggregate
		/// </summary>
        [XmlElement("size-image-backup-used")]
        [Required()]
        public object SizeImageBackupUsed
        {
            get
            {
                return this.SizeImageBackupUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeImageBackupUsedField);
            }
        }

        private object SizeMetadataField;
		/// <summary>
		/// Size of file system metadata in bytes.
		/// </summary>
        [XmlElement("size-metadata")]
        [Required()]
        public object SizeMetadata
        {
            get
            {
                return this.SizeMetadataField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeMetadataField);
            }
        }

        private object SizeNominalField;
		/// <summary>
		/// Total usable space in the Aggregate in bytes, not including WAFL overhead.
		/// </summary>
        [XmlElement("size-nominal")]
        [Required()]
        public object SizeNominal
        {
            get
            {
                return this.SizeNominalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeNominalField);
            }
        }

        private object SizeSnapUsedField;
		/// <summary>
		/// Size of Snapshot copies in bytes; this field is omitted if Snapshot copies are not available.
		/// </summary>
        [XmlElement("size-snap-used")]
        [Required()]
        public object SizeSnapUsed
        {
            get
            {
                return this.SizeSnapUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeSnapUsedField);
            }
        }

        private object SizeUsedField;
		/// <summary>
		/// Total bytes consumed by user data in the Aggregate.
		/// </summary>
        [XmlElement("size-used")]
        [Required()]
        public object SizeUsed
        {
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField);
            }
        }

        private object SizeVolumeAllocatedField;
		/// <summary>
		/// Total space allocated for provisioned flexible volumes in this Aggregate.
		/// </summary>
        [XmlElement("size-volume-allocated")]
        [Required()]
        public object SizeVolumeAllocated
        {
            get
            {
                return this.SizeVolumeAllocatedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeVolumeAllocatedField);
            }
        }

        private object SizeVolumeUsedField;
		/// <summary>
		/// Total space actually used by the provisioned flexible volumes in this aggregate, not including WAFL overhead.
		/// </summary>
        [XmlElement("size-volume-used")]
        [Required()]
        public object SizeVolumeUsed
        {
            get
            {
                return this.SizeVolumeUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeVolumeUsedField);
            }
        }

        private object VolumeCountField;
		/// <summary>
		/// Number of volumes in the Aggregate.
		/// </summary>
        [XmlElement("volume-count")]
        [Required()]
        public object VolumeCount
        {
            get
            {
                return this.VolumeCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VolumeCountField);
            }
        }

        /// <summary>
        /// An array, so it is serialized as a volumes wrapper with one rentavel-info child per
        /// entry.
        /// </summary>
        private RentaVelInfo[] VolumesField;
        /// <summary>
        /// RentaVel information of volumes on this
        ///                                                                        aggregate.
        /// 
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlArray("volumes")]
        [XmlArrayItem("rentavel-info")]
        [Required()]
        public RentaVelInfo[] Volumes
        {
            get
            {
                return this.VolumesField;
            }
            // The array reference is stored as given, not copied. Later changes to the caller's
            // array are visible through this object.
            set
            {
                this.VolumesField = value;
            }
        }
        #endregion
    }
}
