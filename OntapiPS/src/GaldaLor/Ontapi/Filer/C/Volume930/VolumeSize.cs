using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// DEPRECATED - Use the "volume-size-async" API instead.
    /// Sets a new size for a volume (both a standard volume,
    /// and a FlexVol volume). New size must be given
    /// in the 'new-size' element, and the volume name must be
    /// given in the 'volume' element.
    /// </summary>

    [XmlRoot("volume-size")]
    public partial class VolumeSize : NaApi<VolumeSizeResult>
    {
        /// <summary>
        /// The flexible volume's new size.  Possible
        /// values are: <number>(k|m|g|t)<number> is a positive integer,
        /// "k" means Kilobytes "m" means Megabytes,
        /// "g" means Gigabytes, and "t" means Terabytes.
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.
        /// </summary>
        /// <value>The flexible volume's new size.  Possible
        /// values are: <number>(k|m|g|t)<number> is a positive integer,
        /// "k" means Kilobytes "m" means Megabytes,
        /// "g" means Gigabytes, and "t" means Terabytes.
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.</value>
        /// <remarks>
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.
        /// </remarks>
        [XmlElement("new-size")]
        public string NewSize
        {
            // Not marked Required. A null omits new-size, and the request still validates.
            get { return this.NewSizeField; }
            // Kept as text such as "+10g" or "500m", so sign and unit reach the appliance without
            // any parsing here.
            set { this.NewSizeField = value; }
        }
        private string NewSizeField;

        /// <summary>
        /// The original flexible volume name.
        /// </summary>
        /// <value>The original flexible volume name.</value>
        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            // Required, and sent as the volume element.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    /// <summary>
    /// DEPRECATED - Use the "volume-size-async" API instead.
    /// Sets a new size for a volume (both a standard volume,
    /// and a FlexVol volume). New size must be given
    /// in the 'new-size' element, and the volume name must be
    /// given in the 'volume' element.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeSizeResult")]
    public partial class VolumeSizeResult : ApiResult
    {
        /// <summary>
        /// Specifies whether the flexible volume has 'fixed_size' option on.
        /// If specified, fixed_size=on, else fixed_size=off.
        /// </summary>
        /// <value>Specifies whether the flexible volume has 'fixed_size' option on.
        /// If specified, fixed_size=on, else fixed_size=off.</value>
        /// <remarks>
        /// If specified, fixed_size=on, else fixed_size=off.
        /// </remarks>
        [XmlElement("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume
        {
            // Null means the element was absent, which the comment above reads as fixed_size off.
            get { return this.IsFixedSizeFlexVolumeField; }
            // Deserialization goes through this setter, so IsFixedSizeFlexVolumeSpecified is set
            // whenever the element is present.
            set { this.IsFixedSizeFlexVolumeField = value; this.IsFixedSizeFlexVolumeSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool IsFixedSizeFlexVolumeSpecified;
        private Nullable<bool> IsFixedSizeFlexVolumeField;

        /// <summary>
        /// Specifies whether the flexible volume is in a readonly state. If
        /// specified, is-readonly is true, else is false.
        /// </summary>
        /// <value>Specifies whether the flexible volume is in a readonly state. If
        /// specified, is-readonly is true, else is false.</value>
        /// <remarks>
        /// If
        /// specified, is-readonly is true, else is false.
        /// </remarks>
        [XmlElement("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume
        {
            // Absence, a null, is read as not read-only, per the comment above.
            get { return this.IsReadonlyFlexVolumeField; }
            set { this.IsReadonlyFlexVolumeField = value; this.IsReadonlyFlexVolumeSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool IsReadonlyFlexVolumeSpecified;
        private Nullable<bool> IsReadonlyFlexVolumeField;

        /// <summary>
        /// Specifies whether the flexible volume is a replica of another
        /// flexible volume. If specified, is-replica is true, else is false.
        /// </summary>
        /// <value>Specifies whether the flexible volume is a replica of another
        /// flexible volume. If specified, is-replica is true, else is false.</value>
        /// <remarks>
        /// If specified, is-replica is true, else is false.
        /// </remarks>
        [XmlElement("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume
        {
            // Null when the element is absent.
            get { return this.IsReplicaFlexVolumeField; }
            set { this.IsReplicaFlexVolumeField = value; this.IsReplicaFlexVolumeSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool IsReplicaFlexVolumeSpecified;
        private Nullable<bool> IsReplicaFlexVolumeField;

        /// <summary>
        /// The resulting flexible volume size. An exception will be thrown
        /// if the backend size of the volume was changed, but the effect
        /// could not be completed.
        /// </summary>
        /// <value>The resulting flexible volume size. An exception will be thrown
        /// if the backend size of the volume was changed, but the effect
        /// could not be completed.</value>
        /// <remarks>
        /// An exception will be thrown
        /// if the backend size of the volume was changed, but the effect
        /// could not be completed.
        /// </remarks>
        [XmlElement("volume-size")]
        [Validate.Required]
        public string VolumeSize
        {
            // Required and returned as text, not as a number of bytes.
            get { return this.VolumeSizeField; }
            set { this.VolumeSizeField = value; }
        }
        private string VolumeSizeField;
    }
}
