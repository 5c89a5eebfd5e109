namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Make a volume restricted</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {
        /// <summary>
        /// Nullable so that leaving the delay unset omits the cifs-delay element instead of sending
        /// 0.
        /// </summary>
        private global::System.Nullable<long> _cifsDelay;

        ///
        /// <summary>This option has been deprecated in Data ONTAP 8.2 and it would now always return 0. </summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-delay")]
        public global::System.Nullable<long> CifsDelay
        {
            get { return _cifsDelay; }
            // Setting null clears CifsDelaySpecified, which causes XmlSerializer to skip
            // cifs-delay in the request.
            set { _cifsDelay = value; CifsDelaySpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool CifsDelaySpecified;

        ///
        /// <summary>The name of the volume.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }
}
