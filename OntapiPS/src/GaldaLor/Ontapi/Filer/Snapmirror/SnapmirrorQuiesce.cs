namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Quiesce the destination of a snapmirror relationship.</para>
    ///</summary>
    [XmlRoot("snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>
    {
        /// <summary>
        /// Required. Quiescing acts on the destination side of the relationship named here.
        /// </summary>
        private string DestinationLocationField;
        ///<summary>
        ///<para>Specifies the destination of a snapmirror relationship to be quiesced.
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
