namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>List snapmirror sync schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("snapmirror-list-sync-schedule")]
    public class SnapmirrorListSyncSchedule : NaApi<SnapmirrorListSyncScheduleResult>
    {
        /// <summary>
        /// Optional. Without the filer part, the local filer is used. When null, the element is
        /// omitted.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        ///<para>Specifies the destination of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer will be used.</para>
        ///</summary>
        [XmlElement("destination-location")]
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
