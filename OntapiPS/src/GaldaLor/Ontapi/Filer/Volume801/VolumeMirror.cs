using System;
using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary> Mirrors a volume.
    ///This API mirrors a volume. If a file system plex has been taken offline, this API updates and 
    ///brings the file system plex back into mirror consistency.
    ///</summary>
    /// <remarks>
    ///This API mirrors a volume. If a file system plex has been taken offline, this API updates and 
    ///brings the file system plex back into mirror consistency.
    ///</remarks>
    /// <minversion>7.1</minversion>
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult>
    {
        /// <summary>
        /// Nullable with a Specified companion, so leaving Force unset keeps the controller's
        /// default behaviour.
        /// </summary>
        private System.Nullable<bool> ForceField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;

        /// <summary>
        /// Must not be used together with VictimVolume; the two are alternative ways of supplying
        /// storage for the new plex. Nothing in this class enforces that.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;

        private string VictimVolumeField;

        private string VolumeField;

        /// <summary> Specifies whether to overwrite the active file system, or update
        /// the older file system. By default, the update operation fails if the system detects that Active file system might be overwritten and mirror should not.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Set on every assignment, including null; the flag is never cleared here.
                this.ForceSpecified = true;
            }
        }

        /// <summary> Specifies the disks to use in the new file system plex for the mirrored volume. 
        /// mirror-disks and victim-volume cannot be specified at same time, as both mean the same thing. Note that the total of disks in this list
        /// and the existing local plex disks fit the RAID disk limits for the
        /// mirrored volume. If mirror-disks is used, this API returns information about any bad 
        /// disks that might have been encountered. If the disk a list of disks within an invalid aggregate, the mirroring of this flexible volume fails for 
        /// all disks within that aggregate, but suceeds for valid aggregates.
        ///</summary>
        [XmlArrayItem("disk-info")]
        [XmlArray("mirror-disks")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            // Serialized as "mirror-disks" with one "disk-info" per disk; null leaves the whole
            // list out.
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                this.MirrorDisksField = value;
            }
        }

        /// <summary>
        /// Specifies a volume to be destroyed in order to provide the free storage needed for the new file system
        /// plex for this mirrored volume. 
        ///</summary>
        [XmlElement("victim-volume")]
        public string VictimVolume
        {
            // Naming a volume here means that volume is destroyed to free space. Leave it null
            // unless that is intended.
            get
            {
                return this.VictimVolumeField;
            }
            set
            {
                this.VictimVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the volume you want to mirror. The data ONTAP 7-Mode storage system creates the 
        /// mirror.   
        ///</summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            // Only this member is marked Required; all the others are optional.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult
    {
        /// <summary>
        /// Filled only when the response reports disks in use; otherwise this stays null.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;

		/// <summary>
		/// Specifies any disks that have the disk-in-use status.
		/// If this occurs, the mirroring of this flexible volume fails for all disks.
		/// </summary>
		[XmlArrayItem("disk-info")]
        [XmlArray("bad-disks")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }
    }
}
