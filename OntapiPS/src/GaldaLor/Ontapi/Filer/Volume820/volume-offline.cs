namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Take specified volume offline</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {
        /// <summary>
        /// Nullable so that an unset delay sends no cifs-delay element, rather than sending 0.
        /// </summary>
        private global::System.Nullable<long> _cifsDelay;

        ///
        /// <summary>This option has been deprecated in Data ONTAP 8.2 and it would now always return 0.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-delay")]
        public global::System.Nullable<long> CifsDelay
        {
            get { return _cifsDelay; }
            // This keeps CifsDelaySpecified in step with the value. Assigning null clears the
            // flag, and XmlSerializer then leaves cifs-delay out of the request.
            set { _cifsDelay = value; CifsDelaySpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool CifsDelaySpecified;

        ///
        /// <summary>The name of the volume to be taken offline</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }
}
