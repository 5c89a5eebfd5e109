using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary>
    /// Terminate the volume information iteration. Use this API to terminate the volume information iteration started
    /// by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterStart
    /// </summary> <remarks>Terminates the volume information iteration started by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterStart</remarks> 
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult>
    {
        /// <summary>
        /// Opaque handle returned by VolumeListInfoIterStart; passed back unchanged so the
        /// controller can release that iteration.
        /// </summary>
        private string TagField;

		/// <summary>
		/// The tag produced by ManageOntapi.PerformNaApi.Invoke(new VolumeListInfoIterStart
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required]
        public string Tag
        {
            // Plain pass-through with no check; a null tag leaves the element out of the request
            // even though the property is marked Required.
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

    /// <summary>
    /// Each result type gets its own root namespace, so result classes that all share the root name
    /// "results" stay distinct to the serializer. This call returns no fields beyond those of
    /// ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoIterEndResult")]
    ///<summary>Results for VolumeListInfoIterEnd</summary>
    public class VolumeListInfoIterEndResult : ApiResult
    {
    }
}
