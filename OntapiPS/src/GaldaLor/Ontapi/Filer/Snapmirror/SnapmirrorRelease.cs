namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Release (remove) all the snapshots, which were created by SnapMirror, when a source volume is deleted and leaves unwanted snapshot locks on the destination volume. This API is deprecated for ONTAP release greater than 6.5.1.</para>
    ///</summary>
    [XmlRoot("snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>
    {
        /// <summary>
        /// Both locations are required. Together they identify which SnapMirror-created snapshots
        /// are removed.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// Must name the original source, even though that source volume may already be deleted.
        /// </summary>
        private string SourceLocationField;
        ///<summary>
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
        ///<summary>
        ///<para>Specifies the source of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;tree&gt;. Along with
        ///the destination location parameter, this is used to identify
        ///snapshots that need to be removed.</para>
        ///</summary>
        [XmlElement("source-location")]
        [GaldaLor.Ontapi.Validate.Required()]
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
