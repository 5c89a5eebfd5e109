/*
 * Shapes a "volume-add" request in the Volume801 namespace. It has a Required volume, plus
 * optional disk-count, disk-size and disk-size-with-unit values, explicit disks and mirror-disks
 * lists, a raid group and a force flag. The two nullable numbers and the flag each have a
 * Specified field set by their setters, which XmlSerializer checks before writing the element.
 * Strings and arrays are simply omitted when null. The reply type is VolumeAddResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume801
{
    [XmlRoot("volume-add")]
    public class VolumeAdd : NaApi<VolumeAddResult>
    {

        private int? DiskCountField;

        private int? DiskSizeField;

        private string DiskSizeWithUnitField;

        private DataONTAP.Types.Volume.DiskInfo[] DisksField;

        private bool? ForceField;

        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;

        private string RaidGroupField;

        private string VolumeField;

        /// <summary>
        /// A Range of 0 to 2147483647 covers the full non-negative int span, so a count such as -2
        /// belongs to the only kind of value it excludes.
        /// </summary>
        [XmlElement("disk-count")]
        [Range(0L, 2147483647L)]
        public int? DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
                // Any assignment, null included, sets DiskCountSpecified, and nothing in this
                // class sets it back to false.
                this.DiskCountSpecified = true;
            }
        }

        [XmlIgnore]
        public bool DiskCountSpecified;

        /// <summary>
        /// DiskSize is a bare int, while DiskSizeWithUnit below holds the size as text. This class
        /// does not stop both from being set at once.
        /// </summary>
        [XmlElement("disk-size")]
        [Range(0L, 2147483647L)]
        public int? DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = true;
            }
        }

        [XmlIgnore]
        public bool DiskSizeSpecified;

        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get
            {
                return this.DiskSizeWithUnitField;
            }
            set
            {
                this.DiskSizeWithUnitField = value;
            }
        }

        /// <summary>
        /// Disks and MirrorDisks both serialize as wrappers of "disk-info" items. For example, two
        /// entries produce &lt;disks&gt; with two &lt;disk-info&gt; children. A null array writes
        /// no wrapper.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks
        {
            get
            {
                return this.DisksField;
            }
            set
            {
                this.DisksField = value;
            }
        }

        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                this.MirrorDisksField = value;
            }
        }

        [XmlElement("raid-group")]
        public string RaidGroup
        {
            get
            {
                return this.RaidGroupField;
            }
            set
            {
                this.RaidGroupField = value;
            }
        }

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
