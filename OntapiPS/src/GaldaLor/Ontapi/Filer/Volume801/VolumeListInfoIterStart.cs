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
    ///Create an iterator for the volume information objects. Use this API to create an iterator for the volume information objects.
    /// </summary>
    /// <remarks>
    /// This API creates an iterator for the volume information objects. After this API is executed, ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterNext
    /// For Data ONTAP 7-Mode storage system, this API lists all volumes owned by the Data ONTAP 7-Mode storage system.
    /// For Clustered Data ONTAP storage system, this API lists all volumes within the context of the current Vserver.
    /// </remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult>
    {
        /// <summary>
        /// Nullable so that "not given" differs from false; VerboseSpecified, not the null state,
        /// decides whether the element is written.
        /// </summary>
        private System.Nullable<bool> VerboseField;

		/// <summary>
		/// XmlSerializer's &lt;name&gt;Specified convention: while this is false the "verbose"
		/// element is left out of the request. XmlIgnore stops the flag itself from being
		/// serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool VerboseSpecified;

        private string VolumeField;

		[System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Any assignment through the property, even null, turns the flag on. Nothing here
                // turns it off again, so clear the field directly to drop the element.
                this.VerboseSpecified = true;
            }
        }

		/// <summary>
		/// Optional and has no Specified flag; a null name is left out, which lists every volume
		/// instead of only one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volume")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoIterStartResult")]
    ///<summary>Results for VolumeListInfoIterStart</summary>
    public class VolumeListInfoIterStartResult : ApiResult
    {
        /// <summary>
        /// Total number of records the iteration will yield, known at start; use it to size the
        /// Next calls.
        /// </summary>
        private System.Nullable<long> RecordsField;

        /// <summary>
        /// Keep this tag for every following Next call and for the closing End call.
        /// </summary>
        private string TagField;

		[System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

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
}
