namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>List snapmirror updates schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("snapmirror-list-schedule")]
    public class SnapmirrorListSchedule : NaApi<SnapmirrorListScheduleResult>
    {
        /// <summary>
        /// Not Required. When null, no destination element is sent and the filer decides which
        /// schedules to list.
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
