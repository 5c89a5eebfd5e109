namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// The API is used to check if the new SnapMirror API is available or not. 
    ///            Start of GaldaLor Manageability SDK 3.2, this API has been extended to return all SnapMirror relationships at specified location. If location is not supplied, it returns all SnapMirrors relationships at the local nodeshell (Same as snapmirror status). Supplied location may not be a local SnapMirror destination
    /// </summary>
    [XmlRoot("snapmirror-get-status")]
	public class SnapmirrorGetStatus : NaApi<SnapmirrorGetStatusResult>
    {
        /// <summary>
        /// Either a location or a relationship id. Null or empty returns all relationships on the
        /// local node.
        /// </summary>
        private string LocationField;
        /// <summary>
        /// A fully qualified location or Snapmirror relationship unique id. If specified, the API only returns status of the relationship at the specified location. If the element is not specified, or is set to an empty value, the API returns all SnapMirror relationships associated with the local node.
        /// </summary>
        [XmlElement("location")]
        public string Location
        {
            get { return this.LocationField; }
            set { this.LocationField = value; }
        }
    }
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorGetStatusResult")]
	public class SnapmirrorGetStatusResult : ApiResult
    {
        /// <summary>
        /// Required in the response. It reports whether this API set is available on the
        /// controller.
        /// </summary>
        private bool? IsAvailableField;
        /// <summary>
        /// Only present when Location was supplied. Expect null otherwise.
        /// </summary>
        private SnapmirrorStatusInfo[] SnapmirrorStatusField;
	    /// <remarks/>
	    [XmlElement("is-available")][Required]
	    public bool? IsAvailable
	    {
		    get { return this.IsAvailableField; }
		    set { this.IsAvailableField = value; }
	    }
	    /// <summary>
	    /// If <code>location</code> is not specified, then this element is not returned in output.  This element describes all information associated with destination relationship list at a source location.
	    /// </summary>
	    [XmlArray("snapmirror-status")]
	    [XmlArrayItem("snapmirror-status-info")]
	    public SnapmirrorStatusInfo[] SnapmirrorStatus
	    {
		    get { return this.SnapmirrorStatusField; }
		    set { this.SnapmirrorStatusField = value; }
	    }
    }
}
