namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Delete snapmirror sync schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("snapmirror-delete-sync-schedule")]
    public class SnapmirrorDeleteSyncSchedule : NaApi<SnapmirrorDeleteSyncScheduleResult>
    {
        /// <summary>
        /// Required. Only the sync schedule of this destination is removed, and the same location
        /// format applies as elsewhere.
        /// </summary>
        private string DestinationLocationField;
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
    }
}
