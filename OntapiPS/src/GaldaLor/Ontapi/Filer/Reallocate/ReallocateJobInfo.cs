/*
 * Holds one reallocate-job-info element describing a reallocation job on a path. Its schedule,
 * interval, state, flags and scan detail are kept as text, and its layout factor and threshold as
 * nullable 64-bit integers. Every property is marked Required, and each setter stores its value
 * unchanged, with no parsing of the text fields.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Reallocate
{
	[XmlRoot("reallocate-job-info")]
    public class ReallocateJobInfo : NaSerializable
    {
        private string myFlags;
        private string myInterval;
        private long? myLayoutFactor;
        private string myPath;
        private string myScanDetail;
        private string mySchedule;
        private string myState;
        private long? myThreshold;

        /// <summary>
        /// Identifies the job by its path. A null or empty path falls back to the base class's
        /// ToString.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Path) ? base.ToString() : Path;
        }

        [Required]
        [XmlElement("flags")]
        public string Flags
        {
            get { return myFlags; }
            set { myFlags = value; }
        }

        [Required]
        [XmlElement("interval")]
        public string Interval
        {
            get { return myInterval; }
            set { myInterval = value; }
        }

        /// <summary>
        /// Nullable, so a missing layout-factor element leaves null rather than zero.
        /// </summary>
        [Required]
        [XmlElement("layout-factor")]
        public long? LayoutFactor
        {
            get { return myLayoutFactor; }
            set { myLayoutFactor = value; }
        }

        [Required]
        [XmlElement("path")]
        public string Path
        {
            get { return myPath; }
            set { myPath = value; }
        }

        [Required]
        [XmlElement("scan-detail")]
        public string ScanDetail
        {
            get { return myScanDetail; }
            set { myScanDetail = value; }
        }

        [Required]
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return mySchedule; }
            set { mySchedule = value; }
        }

        [Required]
        [XmlElement("state")]
        public string State
        {
            get { return myState; }
            set { myState = value; }
        }

        /// <summary>
        /// Unlike the threshold in QuotaInfo, this is a raw number and is not converted from
        /// kilobytes.
        /// </summary>
        [Required]
        [XmlElement("threshold")]
        public long? Threshold
        {
            get { return myThreshold; }
            set { myThreshold = value; }
        }
    }
}
