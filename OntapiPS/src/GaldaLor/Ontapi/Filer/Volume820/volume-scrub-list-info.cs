namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Show the scrub detail information of a volume</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-scrub-list-info")]
    public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult>
    {
        /// <summary>
        /// Nullable so that "not sent" can be told apart from false. The verbose element is emitted
        /// only when a value is set.
        /// </summary>
        private global::System.Nullable<bool> _verbose;

        ///
        /// <summary>Name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        public string Name { get; set; }

        ///
        /// <summary>If true, all detailed information about scrub will be returned. If
        /// false, scrub will be running and this is done only for backward compatibility</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public global::System.Nullable<bool> Verbose
        {
            get { return _verbose; }
            // Assigning null clears VerboseSpecified, so no verbose element is serialized and the
            // server applies its own default.
            set { _verbose = value; VerboseSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool VerboseSpecified;
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult
    {
        ///
        /// <summary>List of Scrub Detail</summary>
        ///
        [global::System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails { get; set; }
    }
}
