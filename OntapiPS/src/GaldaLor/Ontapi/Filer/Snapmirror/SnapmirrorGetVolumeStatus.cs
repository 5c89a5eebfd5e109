namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Get SnapMirror status for the given volume.</para>
    ///</summary>
    [XmlRoot("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
    {
        /// <summary>
        /// Required. This is the volume whose overall SnapMirror role and state are summarized.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Name of the volume for which snapmirror status is to be returned.</para>
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
