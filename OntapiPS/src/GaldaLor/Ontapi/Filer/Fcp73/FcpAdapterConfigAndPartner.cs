namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System;
    using DataONTAP.Types.Fcp;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Invokes the fcp-adapter-clear-partner ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-clear-partner")]
    public class FcpAdapterClearPartner : NaApi<FcpAdapterClearPartnerResult>
    {
        #region definitions

        /// <summary>
        /// Name of the adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This names the adapter whose partner setting is cleared. It is the counterpart of
            // FcpAdapterSetPartner.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Name of the adapter. This element is required.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-clear-partner

    /// <summary>
    /// fcp-adapter-clear-partner API request
    /// "fcp-adapter-clear-partner" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterClearPartnerResult")]
    public class FcpAdapterClearPartnerResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-config-down ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-config-down")]
    public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult>
    {
        #region definitions

        /// <summary>
        /// Name of the FCP adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This names the adapter to configure down. FcpAdapterConfigUp reverses it.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Name of the FCP adapter. This element is required.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-config-down

    /// <summary>
    /// fcp-adapter-config-down API request
    /// "fcp-adapter-config-down" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterConfigDownResult")]
    public class FcpAdapterConfigDownResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-config-media-type ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-config-media-type")]
    public class FcpAdapterConfigMediaType : NaApi<FcpAdapterConfigMediaTypeResult>
    {
        #region definitions

        /// <summary>
        /// Name of the FCP adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This names the adapter to which the media type applies.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Type of media to be configured for that FCP adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("media-type")]
        [Required]
        public string MediaType
        {
            // The value is sent as a free string and is not checked against any list here.
            get { return this.MediaTypeField; }
            set { this.MediaTypeField = value; }
        }

        /// <summary>
        /// Name of the FCP adapter. This element is required.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// Type of media to be configured for that FCP adapter. This element is required.
        /// </summary>
        private string MediaTypeField;
        #endregion
    }

    //// End fcp-adapter-config-media-type

    /// <summary>
    /// fcp-adapter-config-media-type API request
    /// "fcp-adapter-config-media-type" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterConfigMediaTypeResult")]
    public class FcpAdapterConfigMediaTypeResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-config-up ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-config-up")]
    public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult>
    {
        #region definitions

        /// <summary>
        /// Name of the FCP adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This names the adapter to configure up. FcpAdapterConfigDown reverses it.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Name of the FCP adapter. This element is required.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-config-up

    /// <summary>
    /// fcp-adapter-config-up API request
    /// "fcp-adapter-config-up" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterConfigUpResult")]
    public class FcpAdapterConfigUpResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-initiators-list-info ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-initiators-list-info")]
    public class FcpAdapterInitiatorsListInfo : NaApi<FcpAdapterInitiatorsListInfoResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. The letter indicates the channel. The number indicates the adapter board. For example: 1b2.
        /// </summary>
        [XmlElement("fcp-adapter")]
        public string FcpAdapter
        {
            // This is optional. In a name such as 1b2, the letter is the channel and the trailing
            // number is the adapter board.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. The letter indicates the channel. The number indicates the adapter board. For example: 1b2.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-initiators-list-info

    /// <summary>
    /// fcp-adapter-initiators-list-info API request
    /// "fcp-adapter-initiators-list-info" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterInitiatorsListInfoResult")]
    public class FcpAdapterInitiatorsListInfoResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Specifies a list of FCP adapters that are hosting an FCP initiator.
        /// This element is required.
        /// List of &lt;fcp-adapter-initiators-info&gt;
        /// </summary>
        [XmlArray("fcp-adapters")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        [Required]
        public FcpAdapterInitiatorsInfo[] FcpAdapters
        {
            // Only adapters that are hosting an FCP initiator appear in this list.
            get { return this.FcpAdaptersField; }
            set { this.FcpAdaptersField = value; }
        }

        /// <summary>
        /// Specifies a list of FCP adapters that are hosting an FCP initiator. This element is required.
        /// </summary>
        private FcpAdapterInitiatorsInfo[] FcpAdaptersField;
        #endregion
    }

    //// End fcp-adapter-initiators-list-info

    /// <summary>
    /// Invokes the fcp-adapter-list-info ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-list-info")]
    public class FcpAdapterListInfo : NaApi<FcpAdapterListInfoResult>
    {
        #region definitions

        /// <summary>
        /// specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        [XmlElement("fcp-adapter")]
        public string FcpAdapter
        {
            // Do not set this together with PartnerOnly, because the API rejects fcp-adapter when
            // partner-only is given.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// If true, only configured partner adapter information will be returned instead of all configured adapters. If partner-only is specified, then the fcp-adapter parameter cannot be specified. The default is false.
        /// </summary>
        [XmlElement("partner-only")]
        public bool? PartnerOnly
        {
            // Any assignment, including null, sets PartnerOnlySpecified to true. A value stays
            // marked for sending until PartnerOnlySpecified is cleared directly.
            get { return this.PartnerOnlyField; }
            set { this.PartnerOnlyField = value; this.PartnerOnlySpecified = true; }
        }

        /// <summary>
        /// If true, partner adapter information will be displayed in the list. If partner-only is specified, this parameter will return only information pertinent to the configured partner adapter. If partner-only is false and verbose is true, both local and configured partner adapters will be returned. The default is false.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            // Any assignment, including null, sets VerboseSpecified to true. Setting Verbose true
            // with PartnerOnly false returns both local and partner adapters.
            get { return this.VerboseField; }
            set { this.VerboseField = value; this.VerboseSpecified = true; }
        }

        /// <summary>
        /// If true, partner adapter information will be displayed in the list. If partner-only is specified, this parameter will return only information pertinent to the configured partner adapter. If partner-only is false and verbose is true, both local and configured partner adapters will be returned. The default is false.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <summary>
        /// If true, only configured partner adapter information will be returned instead of all configured adapters. If partner-only is specified, then the fcp-adapter parameter cannot be specified. The default is false.
        /// </summary>
        [XmlIgnore]
        public bool PartnerOnlySpecified;

        /// <summary>
        /// specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// If true, only configured partner adapter information will be returned instead of all configured adapters. If partner-only is specified, then the fcp-adapter parameter cannot be specified. The default is false.
        /// </summary>
        private bool? PartnerOnlyField;

        /// <summary>
        /// If true, partner adapter information will be displayed in the list. If partner-only is specified, this parameter will return only information pertinent to the configured partner adapter. If partner-only is false and verbose is true, both local and configured partner adapters will be returned. The default is false.
        /// </summary>
        private bool? VerboseField;
        #endregion
    }

    //// End fcp-adapter-list-info

    /// <summary>
    /// fcp-adapter-list-info API request
    /// "fcp-adapter-list-info" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterListInfoResult")]
    public class FcpAdapterListInfoResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// A list of all the FCP adapters installed on the filer. The output of this ONTAPI API could be filtered by selecting only the type of adapters that are needed from the CLI.
        /// This element is required.
        /// List of &lt;fcp-config-adapter-info&gt;
        /// </summary>
        [XmlArray("fcp-config-adapters")]
        [XmlArrayItem("fcp-config-adapter-info")]
        [Required]
        public FcpConfigAdapterInfo[] FcpConfigAdapters
        {
            // The contents depend on the request. PartnerOnly limits the list to partner adapters,
            // and Verbose adds them to the local ones.
            get { return this.FcpConfigAdaptersField; }
            set { this.FcpConfigAdaptersField = value; }
        }

        /// <summary>
        /// A list of all the FCP adapters installed on the filer. The output of this ONTAPI API could be filtered by selecting only the type of adapters that are needed from the CLI. This element is required.
        /// </summary>
        private FcpConfigAdapterInfo[] FcpConfigAdaptersField;
        #endregion
    }

    //// End fcp-adapter-list-info

    /// <summary>
    /// Invokes the fcp-adapter-reset-stats ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-reset-stats")]
    public class FcpAdapterResetStats : NaApi<FcpAdapterResetStatsResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        [XmlElement("fcp-adapter")]
        public string FcpAdapter
        {
            // This is optional. A null value leaves the adapter unnamed in the request.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-reset-stats

    /// <summary>
    /// fcp-adapter-reset-stats API request
    /// "fcp-adapter-reset-stats" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterResetStatsResult")]
    public class FcpAdapterResetStatsResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-set-partner ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-set-partner")]
    public class FcpAdapterSetPartner : NaApi<FcpAdapterSetPartnerResult>
    {
        #region definitions

        /// <summary>
        /// Name of the adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This is the local adapter that receives the partner setting.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Name of the adapter.
        /// This element is required.
        /// </summary>
        [XmlElement("partner-adapter")]
        [Required]
        public string PartnerAdapter
        {
            // This names the partner adapter to link with FcpAdapter. The link is undone with
            // fcp-adapter-clear-partner.
            get { return this.PartnerAdapterField; }
            set { this.PartnerAdapterField = value; }
        }

        /// <summary>
        /// Name of the adapter. This element is required.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// Name of the adapter. This element is required.
        /// </summary>
        private string PartnerAdapterField;
        #endregion
    }

    //// End fcp-adapter-set-partner

    /// <summary>
    /// fcp-adapter-set-partner API request
    /// "fcp-adapter-set-partner" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterSetPartnerResult")]
    public class FcpAdapterSetPartnerResult : ApiResult
    {
        #region definitions
        #endregion
    }
}
