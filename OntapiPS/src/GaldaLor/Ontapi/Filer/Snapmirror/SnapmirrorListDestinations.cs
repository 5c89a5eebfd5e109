namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>This API obtains a list of destinations for the given SnapMirror source. If a source is not given then it returns destinations from all the sources in the filer.</para>
    ///</summary>
    [XmlRoot("snapmirror-list-destinations")]
    public class SnapmirrorListDestinations : NaApi<SnapmirrorListDestinationsResult>
    {
        /// <summary>
        /// Optional. When null, destinations for every source on the filer are returned.
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        ///<para>Valid source location. The format of this location is
        ///[&lt;filer&gt;:]&lt;volume-name&gt; or
        ///[&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer is used.
        ///Otherwise that filer will be contacted to get this
        ///information.</para>
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
    }
}
