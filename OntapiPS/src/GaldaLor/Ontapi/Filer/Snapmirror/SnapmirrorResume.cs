namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Resume SnapMirror replication for a relationship.</para>
    ///</summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult>
    {
        /// <summary>
        /// Required. This is the destination whose replication restarts, and without the filer part
        /// the local filer is used.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        ///<para>Specifies the destination of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer will be used.</para>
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
