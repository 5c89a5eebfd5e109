namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>This API obtains a list of destinations for the given SnapMirror source. If a source is not given then it returns destinations from all the sources in the filer.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorListDestinationsResult")]
    public class SnapmirrorListDestinationsResult : ApiResult
    {
        /// <summary>
        /// Each entry pairs one source with its list of destinations. It is Required, so a missing
        /// wrapper leaves null.
        /// </summary>
        private DestinationInfo[] DestinationsField;
        ///<summary>
        ///<para>List of destination location specifications, where each
        ///destination location specification contains the source
        ///location and a list of destination snapmirror locations
        ///for that source.</para>
        ///</summary>
        [XmlArray("destinations")]
        [XmlArrayItem("destination-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DestinationInfo[] Destinations
        {
            get
            {
                return this.DestinationsField;
            }
            set
            {
                this.DestinationsField = value;
            }
        }
    }
}
