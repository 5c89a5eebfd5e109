/*
 * Describes the file-inode-info request, answered by FileInodeInfoResult: a Required inode number
 * plus optional report switches and snapshot and volume selectors. The four bool switches and the
 * numeric snap-id and volume-fsid use the XmlSerializer Specified pattern, so each is sent only
 * after its setter runs. The string selectors have no flag and are dropped from the XML while
 * null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    using System = global::System;
    [XmlRoot("file-inode-info")] 
    public partial class FileInodeInfo : NaApi<FileInodeInfoResult>
    {    
        /// <summary>
        /// Required and flag-free, unlike the optional numbers below, so assigning it touches no
        /// Specified field.
        /// </summary>
        private long? InodeNumberField;
        [XmlElement("inode-number")]
        [Required]
        public long? InodeNumber
        {
            get { return this.InodeNumberField; }
            set { this.InodeNumberField = value; }
        }
        private bool? ReportLeafNameField;
        [XmlElement("report-leaf-name")]
        public bool? ReportLeafName
        {
            get { return this.ReportLeafNameField; }
            // Assigning any value, null included, sets ReportLeafNameSpecified, and the same holds
            // for the other three report switches.
            set { this.ReportLeafNameField = value; ReportLeafNameSpecified = true; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer reads it to decide whether
        /// report-leaf-name is written, and a caller can reset it to false to drop the element
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ReportLeafNameSpecified;

        private bool? ReportNoPathnameField;
        [XmlElement("report-no-pathname")]
        public bool? ReportNoPathname
        {
            get { return this.ReportNoPathnameField; }
            set { this.ReportNoPathnameField = value; ReportNoPathnameSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReportNoPathnameSpecified;

        private bool? ReportOtherParentsField;
        [XmlElement("report-other-parents")]
        public bool? ReportOtherParents
        {
            get { return this.ReportOtherParentsField; }
            set { this.ReportOtherParentsField = value; ReportOtherParentsSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReportOtherParentsSpecified;

        private bool? ReportParentDataField;
        [XmlElement("report-parent-data")]
        public bool? ReportParentData
        {
            get { return this.ReportParentDataField; }
            set { this.ReportParentDataField = value; ReportParentDataSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReportParentDataSpecified;

        private long? SnapIdField;
        [XmlElement("snap-id")]
        public long? SnapId
        {
            get { return this.SnapIdField; }
            // As with the switches, the flag goes true on any assignment, while the paired
            // snap-name string has no such flag.
            set { this.SnapIdField = value; SnapIdSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool SnapIdSpecified;

        private string SnapNameField;
        [XmlElement("snap-name")]
        public string SnapName
        {
            get { return this.SnapNameField; }
            set { this.SnapNameField = value; }
        }
        /// <summary>
        /// Strings such as this one are omitted while null and are written once set, even when
        /// empty.
        /// </summary>
        private string VolumeDsidField;
        [XmlElement("volume-dsid")]
        public string VolumeDsid
        {
            get { return this.VolumeDsidField; }
            set { this.VolumeDsidField = value; }
        }
        private long? VolumeFsidField;
        [XmlElement("volume-fsid")]
        public long? VolumeFsid
        {
            get { return this.VolumeFsidField; }
            // Of the four volume selectors, only this numeric one carries a Specified flag.
            set { this.VolumeFsidField = value; VolumeFsidSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool VolumeFsidSpecified;

        private string VolumeNameField;
        [XmlElement("volume-name")]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeUuidField;
        [XmlElement("volume-uuid")]
        public string VolumeUuid
        {
            get { return this.VolumeUuidField; }
            set { this.VolumeUuidField = value; }
        }
    } // end FileInodeInfo
}
