namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    ///<summary>
    /// The vserver-san-purge-verify API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-san-purge-verify")]
        public partial class VserverSanPurgeVerify : NaApi<VserverSanPurgeVerifyResult>
    {
    }
    ///<summary>
    /// The vserver-san-purge-verify result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverSanPurgeVerifyResult")]
    public partial class VserverSanPurgeVerifyResult : ApiResult
    {
        ///<summary>Can be queried for Vserver 'sync-down in process' status after VSM start operation. Status could be available for mirror shutdown and mirror break operation.</summary>
        [global::System.Xml.Serialization.XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? Status {get; set;}
    }
    ///<summary>
    /// The vserver-show-aggr-get-iter API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-show-aggr-get-iter")]
		public partial class VserverShowAggrGetIter : NaApi<VserverShowAggrGetIterResult>
    {
		/// <summary>
		/// XmlSerializer writes the max-records element only while this flag is true, so an unset
		/// limit stays off the wire and the server falls back to its own default of 20. XmlIgnore
		/// keeps the flag itself out of the XML. The MaxRecords setter keeps this flag in step with
		/// the value. Writing the field directly can make them disagree: if the flag is true while
		/// the value is null, the serializer has nothing usable to write.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
        /// <summary>
        /// This is a backing field rather than an auto-property because the setter must also update
        /// MaxRecordsSpecified. It is held as long because the allowed upper bound, 4294967295, is
        /// larger than int can hold. Assigning null clears both the value and the flag, so the next
        /// request omits max-records.
        /// </summary>
        private long? maxRecords;
        ///<summary>The desired information to be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("show-aggregates")]
        public DataONTAP.C.Types.Vserver.ShowAggregates[] DesiredAttributes {get; set;}
        ///<summary>The maximum number of records to return in this call. Default: 20</summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        ///<summary>A query that specifies which objects to return. A query could be specified on any number of attributes in the  show-aggregates object. All show-aggregates objects matching this query up to 'max-records' will be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("show-aggregates")]
        public DataONTAP.C.Types.Vserver.ShowAggregates[] Query {get; set;}
        ///<summary>Tag from a previous vserver-show-aggr-get-iter.
        ///         Search will start at the next record if record matching the tag
        ///         is found. This element should only be used if retrieving the
        ///         next batch of records in a new ZAPI.
        ///         All records should be retrieved using the
        ///         &lt;vserver-show-aggr-get-iter&gt; API.</summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {get; set;}
        ///<summary>Vserver name</summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        public string Vserver {get; set;}
    }
    ///<summary>
    /// The vserver-show-aggr-get-iter result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverShowAggrGetIterResult")]
    public partial class VserverShowAggrGetIterResult : ApiResult
    {
        ///<summary>Contains the output records of the call to vserver-show-aggr-get-iter</summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("show-aggregates")]
        public DataONTAP.C.Types.Vserver.ShowAggregates[] AttributesList {get; set;}
        ///<summary>If the number of records retrieved by the API exceeds
        ///         either max-records (if specified) or the default
        ///         max limit of 20, then returned in this element
        ///         is a tag that can be supplied to a subsequent
        ///         vserver-show-aggr-get-iter API to retrieve
        ///         the next batch of records. If all records are returned,
        ///         this element is absent.</summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {get; set;}
        ///<summary>Number of records returned in attributes-list.</summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {get; set;}
    }
    ///<summary>
    /// The vserver-start API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-start")]
	public partial class VserverStart : NaApi<VserverStartResult>
    {
	/// <summary>
	/// This flag decides whether the force element is sent. It matters here because the server
	/// default for force is true, so leaving it unset is not the same as sending false. Only a
	/// non-null assignment through Force turns the flag on. XmlIgnore stops the flag being
	/// serialized as an element of its own.
	/// </summary>
	[global::System.Xml.Serialization.XmlIgnore]
	public bool ForceSpecified;
        /// <summary>
        /// This backing field lets the Force setter set ForceSpecified in the same step. With Force
        /// = false, force is emitted as false, which asks the server to run its risk check. With
        /// Force = null, the element is dropped and the server default applies.
        /// </summary>
        private bool? force;
        ///<summary>When set to 'true', forces Vserver to start even
        ///         if there is a risk for data loss or data corruption.
        ///         Default: true
        ///         Possible values:
        ///         true :- Do not perform any risk analysis for
        ///         vserver start. Start the Vserver if possible.
        ///         You can use 'force' option only in advanced privilege mode.
        ///         For more information on advanced privilege mode,
        ///         see the "set" man page.
        ///         false :- Perform risk analysis for vserver start.
        ///         If the risk for data loss or data corruption is
        ///         present do not start the vserver. WARNING:
        ///         Using '-force' option can possibly result in data
        ///         loss or data corruption.</summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        public bool? Force {get { return force; } set { force = value; ForceSpecified = value.HasValue; }}
        ///<summary>Vserver name</summary>
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {get; set;}
    }
    ///<summary>
    /// The vserver-start result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverStartResult")]
    public partial class VserverStartResult : ApiResult
    {
    }
    ///<summary>
    /// The vserver-stop API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-stop")]
	public partial class VserverStop : NaApi<VserverStopResult>
    {
        ///<summary>Vserver name</summary>
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {get; set;}
    }
    ///<summary>
    /// The vserver-stop result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverStopResult")]
    public partial class VserverStopResult : ApiResult
    {
    }
    ///<summary>
    /// The vserver-unlock API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-unlock")]
	public partial class VserverUnlock : NaApi<VserverUnlockResult>
    {
	/// <summary>
	/// This flag controls whether the force element is written. It follows the same pattern as
	/// VserverStart, but the server default here is false, so an omitted element and an explicit
	/// false should act alike. Set the value through Force rather than assigning this field, so
	/// that the flag and the value always agree.
	/// </summary>
	[global::System.Xml.Serialization.XmlIgnore]
	public bool ForceSpecified;
        /// <summary>
        /// This backing field for Force exists so the setter can update ForceSpecified. A null
        /// value means force is left out of the request entirely.
        /// </summary>
        private bool? force;
        ///<summary>When set to 'true', forces unlock of vserver. Use caution
        ///         before using this option. Forcing a vserver
        ///         to be unlocked puts the vserver into an undefined state.
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        public bool? Force {get { return force; } set { force = value; ForceSpecified = value.HasValue; }}
        ///<summary>Vserver name</summary>
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {get; set;}
    }
    ///<summary>
    /// The vserver-unlock result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverUnlockResult")]
    public partial class VserverUnlockResult : ApiResult
    {
    }
}
