namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Delete snapmirror updates schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("snapmirror-delete-schedule")]
    public class SnapmirrorDeleteSchedule : NaApi<SnapmirrorDeleteScheduleResult>
    {
        /// <summary>
        /// Required. The update schedule of this destination is deleted. It takes the form
        /// filer:volume or a qtree path, and the local filer is the default.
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
