using System;
using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary>
    /// Returns information about the progress of chkvol scrubbing currently in progress on the specified volume.
    /// </summary> <remarks>Returns information about the progress of chkvol scrubbing currently
    /// in progress on the specified volume and indicates whether scrubbing is suspended.</remarks> <minversion>6.5</minversion>
    [XmlRoot("volume-scrub-list-info")]
    public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult>
    {
        /// <summary>
        /// Null leaves the element out, which asks for scrub status of all volumes.
        /// </summary>
        private string NameField;

        /// <summary>
        /// True also returns aggregate scrub details; the default is off.
        /// </summary>
        private System.Nullable<bool> VerboseField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool VerboseSpecified;

        /// <summary>
        /// Specifies the name of the volume for which the caller wants information about the scrub
        /// currently running on the volume. If this is not set, scrub status will be 
        /// for all volumes. 
        /// </summary>
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        ///<summary>
        /// If the parameter is set to true, API also checks the progress of a scrub of an aggregate being executed on the specified volume.
        /// The information on the scrub of the aggregate is returned in the aggr-scrub-detail-info element of the results.
        /// This element is not returned by default. 
        /// The status of scrub of an aggregate being performed on the specified volume can be checked using the aggr-scrub-list-info ManageOntapi.PerformNaApi.Invoke(new AggrScrubListInfo
        ///</summary>
        [XmlElement("verbose")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Setter marks the value as specified even for null.
                this.VerboseSpecified = true;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult
    {
        /// <summary>
        /// One "scrub-detail-info" per volume; may be null.
        /// </summary>
        private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

		[XmlArrayItem("scrub-detail-info")]
        [XmlArray("scrub-details")]
        [Required]
        public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            get
            {
                return this.ScrubDetailsField;
            }
            set
            {
                this.ScrubDetailsField = value;
            }
        }
    }
}
