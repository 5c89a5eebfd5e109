/*
 * Models one lun-info XML element: identity strings (path, serial number, uuid), state flags,
 * sizes and snapshot backing, all filled by XmlSerializer through plain property setters.
 * BackingSnapshot, CloneBackingSnapshot, DeviceId and Comment are the only properties without
 * Required. DeviceId is the one property whose setter does more than store: it also raises
 * DeviceIdSpecified, the flag XmlSerializer checks before writing device-id. Comment is kept out
 * of the XML entirely and lives only on the object, and ToString shows the path when one is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-info")]
    public class LunInfo : NaSerializable
    {
        private string BackingSnapshotField;
        private int? BlockSizeField;
        private string CloneBackingSnapshotField;
        private int? DeviceIdField;
        private bool? IsSpaceReservationEnabledField;
        private bool? MappedField;
        private string MultiprotocolTypeField;
        private bool? OnlineField;
        private string PathField;
        private bool? ReadOnlyField;
        private string SerialNumberField;
        private string ShareStateField;
        /// <summary>
        /// Size and SizeUsed are decimal because their declared range reaches ulong.MaxValue
        /// (18446744073709551615), which is about twice what a long can hold.
        /// </summary>
        private decimal? SizeField;
        private decimal? SizeUsedField;
        private bool? StagingField;
        private string UuidField;

        /// <summary>
        /// Not marked Required, so an absent backing-snapshot element is expected and simply leaves
        /// this null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backing-snapshot")]

        public string BackingSnapshot
        {
            get
            {
                return this.BackingSnapshotField;
            }
            set
            {
                this.BackingSnapshotField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("block-size")]
        [Required()]
        [Range(0, int.MaxValue)]
        public int? BlockSize
        {
            get
            {
                return this.BlockSizeField;
            }
            set
            {
                this.BlockSizeField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("clone-backing-snapshot")]

        public string CloneBackingSnapshot
        {
            get
            {
                return this.CloneBackingSnapshotField;
            }
            set
            {
                this.CloneBackingSnapshotField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of both serialization and deserialization, so it only holds
        /// what code assigns to it.
        /// </summary>
        [XmlIgnore]
        public string Comment { get; set; }

        [System.Xml.Serialization.XmlElement("device-id")]
        [Range(0, int.MaxValue)]
        public int? DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
                // Any assignment, null included, marks the value as specified so XmlSerializer
                // writes device-id on output; an object whose DeviceId was never set writes no
                // device-id element.
                this.DeviceIdSpecified = true;
            }
        }

        /// <summary>
        /// Follows the XmlSerializer {Name}Specified convention for DeviceId: false suppresses the
        /// device-id element on output. To drop the element, clear this only after assigning
        /// DeviceId, because the setter turns it back on.
        /// </summary>
        [XmlIgnore]
        public bool DeviceIdSpecified;

        [System.Xml.Serialization.XmlElement("is-space-reservation-enabled")]
        [Required()]
        public bool? IsSpaceReservationEnabled
        {
            get
            {
                return this.IsSpaceReservationEnabledField;
            }
            set
            {
                this.IsSpaceReservationEnabledField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("mapped")]
        [Required()]
        public bool? Mapped
        {
            get
            {
                return this.MappedField;
            }
            set
            {
                this.MappedField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("multiprotocol-type")]
        [Required()]
        public string MultiprotocolType
        {
            get
            {
                return this.MultiprotocolTypeField;
            }
            set
            {
                this.MultiprotocolTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("online")]
        [Required()]
        public bool? Online
        {
            get
            {
                return this.OnlineField;
            }
            set
            {
                this.OnlineField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("read-only")]
        [Required()]
        public bool? ReadOnly
        {
            get
            {
                return this.ReadOnlyField;
            }
            set
            {
                this.ReadOnlyField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("serial-number")]
        [Required()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("share-state")]
        [Required()]
        public string ShareState
        {
            get
            {
                return this.ShareStateField;
            }
            set
            {
                this.ShareStateField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("size")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
        /// <summary>
        /// Same bounds as Size; the attribute order here has no effect.
        /// </summary>
        [Range(0, ulong.MaxValue)]
        [System.Xml.Serialization.XmlElement("size-used")]
        [Required()]
        public decimal? SizeUsed
        {
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                this.SizeUsedField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("staging")]
        [Required()]
        public bool? Staging
        {
            get
            {
                return this.StagingField;
            }
            set
            {
                this.StagingField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("uuid")]
        [Required()]
        public string Uuid
        {
            get
            {
                return this.UuidField;
            }
            set
            {
                this.UuidField = value;
            }
        }

        public override String ToString()
        {
            // The base text is used only when Path is null or empty; otherwise the path itself
            // names the LUN, so a Path of /vol/vol1/lun0 prints as that string.
            if (String.IsNullOrEmpty(this.Path))
                return base.ToString();
            return Path.ToString();
        }
    }
}
#pragma warning restore 1591
