/*
 * Builds the request for "lun-snap-usage-list-info". It writes "snapshot" and then "volume", both
 * marked Required, and its reply is LunSnapUsageListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult>
    {
        /// <summary>
        /// Holds the snapshot name as given. It is serialized first, ahead of the volume.
        /// </summary>
        private string SnapshotField;

        /// <summary>
        /// Holds the volume name. Both strings are sent unchecked, and a null value omits its
        /// element.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Required]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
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
