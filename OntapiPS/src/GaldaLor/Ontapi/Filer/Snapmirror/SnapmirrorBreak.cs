namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Convert an existing SnapMirror (data protection mirror) source&lt;==&gt;destination relationship into read-write volumes.  The destination file system will no longer be updated from the source.</para>
    ///</summary>
    [XmlRoot("snapmirror-break")]
    public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
    {
        /// <summary>
        /// Required. This names the destination that becomes read-write. After the break it stops
        /// receiving updates from the source.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        ///<para>Specifies the destination of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer will be
        ///used. Otherwise that filer will be contacted to get
        ///this information.</para>
        ///</summary>
        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
    }
}
