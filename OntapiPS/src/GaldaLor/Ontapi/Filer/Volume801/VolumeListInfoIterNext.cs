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
    /// Iterate through the volume-list-info-iter. Use this API to iterate through the volume information iteration started
    /// by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterStart
    /// </summary>
    /// <remarks>Iterates through the volume-list-info-iter that is started by volume-list-info-iter-start.</remarks> 
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult>
    {
        /// <summary>
        /// No Specified flag goes with this field, unlike the optional nullable fields in the other
        /// requests; the page size is always part of the request.
        /// </summary>
        private System.Nullable<long> MaximumField;

        /// <summary>
        /// Same tag that VolumeListInfoIterStart returned; every Next call and the final End call
        /// must carry it.
        /// </summary>
        private string TagField;

		/// <summary>
		/// The maximum number of volume records to return in this iteration.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Required]
        public System.Nullable<long> Maximum
        {
            // The page size has no lower or upper bound attribute here, so a zero or negative
            // value reaches the controller as it is.
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }

		/// <summary>
		/// The tag produced by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterStart
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoIterNextResult")]
    ///<summary>Results for VolumeListInfoIterNext</summary>
    public class VolumeListInfoIterNextResult : ApiResult
    {
        /// <summary>
        /// Count of entries in this page; paging ends once a call returns zero records.
        /// </summary>
        private System.Nullable<long> RecordsField;

        /// <summary>
        /// Can be null when the response carries no volumes element, so callers should check it
        /// before iterating.
        /// </summary>
        private DataONTAP.Types.Volume.VolumeInfo[] VolumesField;

		/// <summary>
		/// The number of volume entries returned in this call to 
		/// ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterNext()).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
        public System.Nullable<long> Records
        {
            // Read this rather than relying on Volumes, which may be null when the page is empty.
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

		/// <summary>
		/// Information about each specific volume returned by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterNext()).
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [Required]
        public DataONTAP.Types.Volume.VolumeInfo[] Volumes
        {
            // Serialized as a "volumes" wrapper that holds one "volume-info" element per entry.
            get
            {
                return this.VolumesField;
            }
            set
            {
                this.VolumesField = value;
            }
        }
    }
}
