/*
 * Shapes a "volume-mirror" request with a Required volume name, plus an optional victim volume, an
 * optional mirror-disks list and an optional force flag. The NaApi type argument pairs it with
 * VolumeMirrorResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult>
    {

        private bool? ForceField;

        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;

        private string VictimVolumeField;

        private string VolumeField;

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
                // Setting Force, even to null, sets ForceSpecified to true. XmlSerializer checks
                // that Specified member to decide whether to write "force", so if Force is never
                // assigned the element is left out.
                this.ForceSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, and nothing in this class sets it back
        /// to false.
        /// </summary>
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

        [XmlElement("victim-volume")]
        public string VictimVolume
        {
            get
            {
                return this.VictimVolumeField;
            }
            set
            {
                this.VictimVolumeField = value;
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
