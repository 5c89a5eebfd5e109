#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System;
using global::System.CodeDom.Compiler;
using global::System.Management.Automation;
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
    using DataONTAP.C.Types;

    /// <summary>
    /// <para>Gets/Retransmits any AutoSupport messages.</para>
    /// </summary>
    [XmlRoot("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit : NaApi<AutosupportHistoryRetransmitResult>
    {
        /// <summary>
        /// <para>Node name.</para>
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Holds the node name for the "node-name" element. There is no Specified flag, so a null
        /// value is left out by the XML serializer even though the property is marked Required.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <para>AutoSupport sequence number.</para>
        /// </summary>
        [XmlElement("seq-num")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? SeqNum
        {
            // Returns the stored value unchanged. Any range or required check applies to this
            // value when validation runs, not when it is assigned.
            get
            {
                return this.SeqNumField;
            }
            // Stores the sequence number without checking it. A value outside 0 to
            // 18446744073709551615 is accepted here and only rejected when the Range attribute is
            // evaluated.
            set
            {
                this.SeqNumField = value;
            }
        }
        /// <summary>
        /// Uses decimal because the upper bound of 18446744073709551615 (2^64 - 1) is larger than
        /// long can hold, and decimal holds every integer in that range exactly. There is no
        /// Specified flag, so a null value serializes as an element marked xsi:nil rather than
        /// being left out.
        /// </summary>
        private decimal? SeqNumField;

        /// <summary>
        /// <para>Size limit (in bytes) for the AutoSupport payload.</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("size-limit")]
        [Range(0, 9223372036854775807d)]
        public decimal? SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            // Assigning the value also sets the flag, so the flag cannot fall out of step when the
            // property is used. Writing SizeLimitSpecified directly can still make the two
            // disagree.
            set
            {
                this.SizeLimitField = value;
                // The XML serializer writes "size-limit" only while SizeLimitSpecified is true.
                // Assigning null therefore removes the element instead of sending an empty or nil
                // one.
                this.SizeLimitSpecified = (value != null);
            }
        }
        /// <summary>
        /// The Range upper bound is given with a d suffix, which makes it a double. As a double,
        /// 9223372036854775807 rounds to 9223372036854775808, so the comparison is made against
        /// 2^63.
        /// </summary>
        private decimal? SizeLimitField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. By name, it tells the serializer
        /// whether to emit SizeLimit.
        /// </summary>
        [XmlIgnore]
        public bool SizeLimitSpecified;

        /// <summary>
        /// <para>Destination URI.</para>
        /// </summary>
        [XmlElement("uri")]
        [Required]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
        /// <summary>
        /// Required, but held with no Specified flag, so a null URI is simply left out of the
        /// request.
        /// </summary>
        private string UriField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportHistoryRetransmit"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportHistoryRetransmitResult")]
    public class AutosupportHistoryRetransmitResult : ApiResult
    {
    }

    /// <summary>
    /// <para>Generates and sends an AutoSupport message on the requested node.</para>
    /// </summary>
    [XmlRoot("autosupport-invoke")]
    public class AutosupportInvoke : NaApi<AutosupportInvokeResult>
    {
        /// <summary>
        /// <para>Send the AutoSupport message without checking the AutoSupport state?
        /// </para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            // Setting the value also sets ForceSpecified. Setting Force to null makes the request
            // go without a "force" element, so the server applies its own default.
            set
            {
                this.ForceField = value;
                // Because this is tied to the value, false and null are different on the wire.
                // False sends the element with false; null sends no element at all.
                this.ForceSpecified = (value != null);
            }
        }
        private bool? ForceField;

        /// <summary>
        /// The serializer reads this flag to decide whether "force" is written. XmlIgnore stops the
        /// flag from being written as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// <para>Text to be displayed in the message subject.  Acceptable values for
        /// this field are as follows:</para>
        /// <para>(1) "#TEST" - For debugging and testing.  This client will not gener
        /// e a valid AutoSupport message since a default subject will be supplied.
        /// </para>
        /// <para>(2) "#FULLNOTE" - For notes from technical support.  This clie
        /// nt will generate a valid AutoSupport message and the subject can be examined
        /// on the AutoSupport console.</para>
        /// <para>(3) "#SHORTNOTE" - <em>This value is deprecated and no longer includ
        /// ed in the AutoSupport message generated by this client.</em>  This client 
        /// will generate a valid AutoSupport message but the subject will not be exami
        /// ned on the AutoSupport console.</para>
        /// </summary>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        /// <summary>
        /// Sent as free text with no check here. The allowed subject values are listed in the
        /// summary above.
        /// </summary>
        private string MessageField;

        /// <summary>
        /// <para>Name of the requesting node.</para>
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Required, and the only field in this request that must be set. Message, Type and Uri are
        /// optional and are left out when null.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <para>AutoSupport type  <br />  <br />  For <code>test
        /// </code> messages, supply one of the messages from
        /// the output above with a "-test" appended. For example:
        /// <code>test-wafl</code>.  <br />  <br />  For
        /// <code>notification</code> messages, supply one of the trigger events from
        /// the above output, excluding the"<code>-alert</code>" appended to the end of
        /// the string. For example, <code>call-home</code>.  <br />  <br />  For
        /// <code>performance</code> messages, supply "<code>performance
        /// </code>". This type will exclusively invoke the performance data
        /// collection subsystem on the storage system and no other messages, including
        /// trigger events.</para>
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        /// <summary>
        /// This is a plain string with no enumeration or check. An invalid type is passed on
        /// unchanged and can only be rejected by the server.
        /// </summary>
        private string TypeField;

        /// <summary>
        /// <para>Destination URI. Only HTTP and HTTPS protocols are supported.  Option
        /// is not supported in Cloud ONTAP.</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
        /// <summary>
        /// No scheme check is made here, even though the summary says only HTTP and HTTPS are
        /// supported.
        /// </summary>
        private string UriField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportInvoke"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportInvokeResult")]
    public class AutosupportInvokeResult : ApiResult
    {
    }

    /// <summary>
    /// <para>Manifest information for iterator. This API should be called repetively
    /// till all the records are retrieved. </para>
    /// </summary>
    [XmlRoot("autosupport-manifest-get-iter")]
    public class AutosupportManifestGetIter : NaApi<AutosupportManifestGetIterResult>
    {
        /// <summary>
        /// <para>The list of fields to be returned as part of the iterated query.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// A null array leaves out the whole "desired-attributes" wrapper. An empty array sends the
        /// wrapper with no items inside.
        /// </summary>
        private AutosupportManifestInfo[] DesiredAttributesField;

        /// <summary>
        /// <para>Maximum number of records to retrieve per call.  Default value is 2
        /// 0.</para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Tying the flag to the value means that a null MaxRecords sends no "max-records"
            // element. The server then uses its default page size of 20, as stated in the summary.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Valid values are 1 to 100. Zero and values above 100 are rejected only when the Range
        /// attribute is evaluated.
        /// </summary>
        private int? MaxRecordsField;

        /// <summary>
        /// Controls whether "max-records" is serialized. It is kept out of the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para>Manifest information.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Filter records matched on the server. A null value sends no query, so every record is
        /// eligible.
        /// </summary>
        private AutosupportManifestInfo[] QueryField;

        /// <summary>
        /// <para>Tag from the previous iteration. It is used to fetch the next set of 
        /// records. The default is an empty string, which fetches the first set of rec
        /// ords.  </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        /// <summary>
        /// To page through the results, copy NextTag from each result into this Tag and call again
        /// until NextTag comes back null. Leaving Tag null or empty starts from the first page.
        /// </summary>
        private string TagField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportManifestGetIter"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportManifestGetIterResult")]
    public class AutosupportManifestGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>The attributes of the AutoSupport Manifest.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// A null value can mean that this page came back with no records.
        /// </summary>
        private AutosupportManifestInfo[] AttributesListField;

        /// <summary>
        /// <para>Tag for the next set of records. It is Null and not displayed, if th
        /// e output is empty.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// A null value marks the last page, which ends a paging loop driven by Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <para>Number of records returned in this call. </para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        /// <summary>
        /// Held between 0 and 100, so no page returns more records than the largest MaxRecords
        /// allows.
        /// </summary>
        private int? NumRecordsField;
    }

    /// <summary>
    /// <para>Get the total number of AutoSupport messages.</para>
    /// </summary>
    [XmlRoot("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportManifestGetTotalRecords"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportManifestGetTotalRecordsResult")]
    public class AutosupportManifestGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// <para>The total number of AutoSupport messages.</para>
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
        /// <summary>
        /// Decimal is used because the count can reach 2^64 - 1, which does not fit in long.
        /// </summary>
        private decimal? CountField;
    }

    /// <summary>
    /// <para>Get details of the trigger condition and status.  <br />  <br />  If n
    /// ode-name is not provided, by default the clustered ontap system will assume 
    /// you are interested in the local node as the node-name and report native Autos
    /// upport information for the local node.  <br />  <br />  If the node-name is pro
    /// vided then a Node Agent request is used and  the trigger details for the named
    /// node will be reported.  Requesting details from another node will thus requir
    /// e to communicate on the interface between the D-blade and the N-blade which i
    /// s via a proprietary RPC mechanism.</para>
    /// </summary>
    [XmlRoot("autosupport-trigger-get")]
    public class AutosupportTriggerGet : NaApi<AutosupportTriggerGetResult>
    {
        /// <summary>
        /// <para>The list of fields to be returned by this API. If this is not specif
        /// ied, all of the available AutoSupport trigger information will be reported.
        /// </para>
        /// </summary>
        [XmlElement("desired-attributes")]
        public AutosupportTriggerInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// A single object whose filled fields choose the attributes returned. A null value leaves
        /// the element out, and the full trigger information is returned.
        /// </summary>
        private AutosupportTriggerInfo DesiredAttributesField;

        /// <summary>
        /// <para>This parameter is used to target a specific node and can only be cre
        /// ated on non-system SVMs.</para>
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Marked Required here, even though the class summary describes a default to the local
        /// node when it is absent. A null value is left out of the request.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <para>Name of the trigger to fetch autosupport information for.  <br />
        /// <br />  The <code>check</code> trigger name obtains information on
        /// the AutoSupport check trigger which is responsible for running AutoSupport
        /// checks in an effort to identify any outstanding problems.  <br />  <br />
        /// The <code>ems</code> trigger name obtains information on the ems 
        /// trigger which occurs whenever any high severity EMS event is posted.  <b
        /// r />  <br />  The <code>ems_lib_MCC</code> trigger obtains information
        /// on the ems_lib_MCC trigger which occurs whenever there is any ems event for
        /// switchover or switchback in fc-mcc mode.  <br />  <br />  The
        /// <code>panic</code> trigger name obtains information on the
        /// AutoSupport panic trigger which occurs whenever the system panics.  <br
        /// />  <br />  The <code>shelf_fault</code> trigger name fetches the
        /// state information of the AutoSupport high priority shelf fault trigger in i
        /// ts disabled (false) or enabled (true) state. If enabled, it causes AutoSuppor
        /// t to send a message to the AutoSupport Java servlet whenever it receives a f
        /// ault, or a set of faults, associated with a storage shelf in the local stora
        /// ge system.  <br />  <br />  The <code>smf</code> trigger name obta
        /// ins information on the System Manager File (smf) update success trigger.  <
        /// br />  <br />  The <code>tr_connectlicense</code> trigger obtains i
        /// nformation on the event trigger initiated with connect license update operat
        /// ion.  <br />  <br />  The <code>update</code> trigger name obtains 
        /// information on the AutoSupport services update success trigger.  <br />
        /// <br />  The <code>update_failure</code> trigger name obtains informa
        /// tion on the AutoSupport services update failure trigger.  <br />  <br />
        /// The <code>weekly</code> trigger name obtains information on the
        /// AutoSupport weekly trigger which generates an AutoSupport weekly log message
        /// on a configured day of the week, at configured hour and at configured minute
        /// s.  <br />  <br />  The <code>ems_ontap_nd</code> trigger obtains inf
        /// ormation on the ems_ontap_nd trigger which occurs if there are any disconnec
        /// ts and non disruptive events for mixed node fabric-attached MetroClusters.  <
        /// br />  <br />  The <code>wire_failure</code> trigger name obtains in
        /// formation on the wire failure trigger which is initiated whenever the system
        /// detects a possible outbound message failure.  <br />  <br />  The
        /// <code>snapshot_alarm_On</code> trigger fetches the state information
        /// of the AutoSupport snapshot alarm on trigger that indicates whether AutoSuppo
        /// rt is enabled for snapshot alarm threshold condition and it generates an Auto
        /// Support message with subject "APPLIANCE ALERT than reports the condition. <b
        /// r />  <br />  The <code>snapshot_alarm_Off</code> trigger fetches t
        /// he state information of the AutoSupport snapshot alarm off trigger that indic
        /// ates whether AutoSupport is enabled for ending the snapshot alarm conditions
        /// that existed when the partner system panicked and it generates an AutoSupport
        /// message "Appliance Alert ... ending snapshot alarm" that reports the conditi
        /// on.</para>
        /// </summary>
        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                this.TriggerField = value;
            }
        }
        /// <summary>
        /// Required free-text trigger name with no check made here. The recognised names are listed
        /// in the summary above.
        /// </summary>
        private string TriggerField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportTriggerGet"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult : ApiResult
    {
        /// <summary>
        /// <para>The AutoSupport trigger information.  If desired attributes are not 
        /// specified, this API's default response will contain only summary attributes
        /// , else all of the requested fields will be returned.  The following are summ
        /// ary attributes: "enabled", "state", "time-limit" and "last-event-timestamp".</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        [Required]
        public AutosupportTriggerInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Holds an array even though a single trigger is requested. A null value means the
        /// response had no "attributes" element.
        /// </summary>
        private AutosupportTriggerInfo[] AttributesField;
    }

    /// <summary>
    /// <para>Get details of one or more trigger conditions and corrensponding statu
    /// s.</para>
    /// <para>If node-name is not provided, by default the clustered ont
    /// ap system will assume you are interested in the local node as the node-name a
    /// nd report native AutoSupport information for the local node.  <br />  <br />
    ///  If the node-name is provided then a Node Agent request is used and  the trig
    /// ger details for the named node will be reported.  Requesting details from ano
    /// ther node will thus require to communicate on the interface between the D-blad
    /// e and the N-blade which is via a proprietary RPC mechanism.</para>
    /// </summary>
    [XmlRoot("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter : NaApi<AutosupportTriggerGetIterResult>
    {
        /// <summary>
        /// <para>The list of fields to be returned by this API. If this is not specif
        /// ied, all of the available setting information will be reported.  <br />  <b
        /// r />  </para>
        /// <para>This optional element is used for the inner fields of the parameters
        /// being obtained.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// This is an array here, while AutosupportTriggerGet takes a single AutosupportTriggerInfo
        /// for the same element name. Null leaves the element out.
        /// </summary>
        private AutosupportTriggerInfo[] DesiredAttributesField;

        /// <summary>
        /// <para>Maximum number of records to retrieve per call. Default
        /// value is 20.</para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Null leaves "max-records" out so the default of 20 applies. The flag follows the
            // value automatically.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Valid values are 1 to 100, checked only when validation runs.
        /// </summary>
        private int? MaxRecordsField;

        /// <summary>
        /// Serializer flag for MaxRecords. It is never written as XML itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para>The autosupport trigger infromation.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private AutosupportTriggerInfo[] QueryField;

        /// <summary>
        /// <para>Tag from the previous iteration. It is used to fetch the next set of 
        /// records. The default is an empty string, which fetches the first set of rec
        /// ords.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        /// <summary>
        /// Empty or null fetches the first page. Pass the previous result's NextTag to continue.
        /// </summary>
        private string TagField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportTriggerGetIter"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>The autosupport trigger infromation.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Records for this page. A null value may mean the page was empty.
        /// </summary>
        private AutosupportTriggerInfo[] AttributesListField;

        /// <summary>
        /// <para>Tag for the next set of records. It is Null and not displayed, if th
        /// e output is empty.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// When this is null there are no more records, which ends a loop that feeds it back into
        /// Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <para>Number of records returned in this call. </para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        /// <summary>
        /// This never exceeds 100, which matches the MaxRecords ceiling.
        /// </summary>
        private int? NumRecordsField;
    }

    /// <summary>
    /// <para>Get total number of AutoSupport messages triggered.  <br />  <br />
    /// If node-name and vserver-name are not provided, by default the clustered ontap 
    /// system will assume you are interested in the local node as the node-name and 
    /// report native AutoSupport information for the local node.  <br />
    /// <br />If the node-name is provided then a Node Agent request is used and  
    /// the total number of AutoSupport messages triggered for the named node will be
    ///  reported.  Requesting details from another node will thus require to communi
    /// cate on the interface between the D-blade and the N-blade which is via a prop
    /// rietary RPC mechanism.</para>
    /// </summary>
    [XmlRoot("autosupport-trigger-get-total-records")]
    public class AutosupportTriggerGetTotalRecords : NaApi<AutosupportTriggerGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportTriggerGetTotalRecords"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportTriggerGetTotalRecordsResult")]
    public class AutosupportTriggerGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// <para>The total number of AutoSupport messages triggered.</para>
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
        /// <summary>
        /// Decimal is used to hold counts up to 2^64 - 1.
        /// </summary>
        private decimal? CountField;
    }

    /// <summary>
    /// <para>Modify the AutoSupport trigger according to specified parameters.  <b
    /// r />  <br />  If node-name is not provided, by default the clustered ontap sys
    /// tem will assume you are interested in the local node as the node-name and per
    /// froms operation on native  AutoSupport trigger condition.  <br />  <br 
    /// />  If the node-name is provided then a Node Agent request is used and  t
    /// he AutoSupport trigger condition on the named node is modified.  Performing a
    ///  modify on another node will thus require to communicate on the interface betw
    /// een the D-blade and the N-blade which is via a proprietary RPC mechanism.</par
    /// a>
    /// </summary>
    [XmlRoot("autosupport-trigger-modify")]
    public class AutosupportTriggerModify : NaApi<AutosupportTriggerModifyResult>
    {
        /// <summary>
        /// <para>This parameter allows any additional subsystems not included in the
        /// "basic" selection to be sent in the AutoSupport message. By default any basi
        /// c additional subsytems are not included.</para>
        /// </summary>
        [XmlArray("basic-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] BasicAdditional
        {
            get
            {
                return this.BasicAdditionalField;
            }
            set
            {
                this.BasicAdditionalField = value;
            }
        }
        /// <summary>
        /// A null value sends no "basic-additional" wrapper, leaving the setting unchanged. An
        /// empty array sends an empty wrapper.
        /// </summary>
        private string[] BasicAdditionalField;

        /// <summary>
        /// <para>The node that is to be be targeted for this setting this can only b
        /// e created on non-system SVMs.</para>
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Required. A null value is left out of the request rather than sent as nil.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <para>Status of the partner email subject/content overrides.  If this is
        /// set to true (false), the partner notification email subject and content ove
        /// rrides will (will not) be used when a node partner fails.</para>
        /// </summary>
        [XmlElement("noteto-enabled")]
        public string NotetoEnabled
        {
            get
            {
                return this.NotetoEnabledField;
            }
            // This is a string, not a bool, so "true" or "false" is passed through as text with no
            // check. Null clears the flag and leaves the element out.
            set
            {
                this.NotetoEnabledField = value;
                // Writes the element only when a value has been given, so an untouched property
                // does not overwrite the server's setting.
                this.NotetoEnabledSpecified = (value != null);
            }
        }
        /// <summary>
        /// No format check is made. Any text is sent as it is.
        /// </summary>
        private string NotetoEnabledField;

        [XmlIgnore]
        public bool NotetoEnabledSpecified;

        /// <summary>
        /// <para>Number of seconds since 1/1/1970.</para>
        /// </summary>
        [XmlElement("time-limit")]
        [Range(0, 4294967295)]
        public long? TimeLimit
        {
            get
            {
                return this.TimeLimitField;
            }
            // Null clears TimeLimitSpecified, which leaves "time-limit" out of the request.
            set
            {
                this.TimeLimitField = value;
                this.TimeLimitSpecified = (value != null);
            }
        }
        /// <summary>
        /// Uses long because 4294967295 (2^32 - 1) is larger than int can hold. Negative values are
        /// rejected only by the Range attribute.
        /// </summary>
        private long? TimeLimitField;

        /// <summary>
        /// Kept out of the XML by XmlIgnore. It decides whether TimeLimit is serialized.
        /// </summary>
        [XmlIgnore]
        public bool TimeLimitSpecified;

        /// <summary>
        /// <para>Status of the destination email address overrides. If this is set t
        /// o true (false), destination email addresses will (will not) be used to send
        /// AutoSupport.  This option is not supported on Cloud ONTAP.</para>
        /// </summary>
        [XmlElement("to-enabled")]
        public string ToEnabled
        {
            get
            {
                return this.ToEnabledField;
            }
            // As with NotetoEnabled, the text is passed through unchecked, and null leaves
            // "to-enabled" out.
            set
            {
                this.ToEnabledField = value;
                this.ToEnabledSpecified = (value != null);
            }
        }
        private string ToEnabledField;

        /// <summary>
        /// Serializer flag for ToEnabled. It is set by the property setter.
        /// </summary>
        [XmlIgnore]
        public bool ToEnabledSpecified;

        /// <summary>
        /// <para>Name of the autosupport trigger condition.  </para>
        /// <para>The <code>check</code> trigger name enables or disables 
        /// the AutoSupport check trigger which is responsible for running AutoSupport 
        /// checks in an effort to identify any outstanding problems.  <br />  <br 
        /// />  The <code>ems</code> trigger name enables or disables the
        /// ems core trigger which occurs whenever any high severity EMS event is posted
        /// .  If the node-name parameter is specified it is only enabled for that node.
        /// This cannot be configured if vserver parameter is specified.  <br />
        /// <br />  The <code>ems_lib_MCC</code> trigger enables or disables 
        /// the ems_lib_MCC event which occurs whenever there is any ems event for switc
        /// hover or switchback in fc-mcc mode.  <br />  <br />  The 
        /// <code>panic</code> trigger name enables or disables the AutoSuppor
        /// t panic trigger which occurs whenever the system panics.  If the node-name p
        /// arameter is specified it is only enabled for that node. This cannot be config
        /// ured if vserver parameter is specified.  <br />  <br />  The
        /// <code>shelf_fault</code> trigger name enables or disables the AutoSu
        /// pport high priority shelf fault trigger which occurs whenever the system dec
        /// ides that faults in one or more shelves may be causing a problem with data a
        /// vailability.  To query the current trigger state use the
        /// trigger-get command.  <br />  <br />  The <code>smf</code> 
        /// trigger name enables or disables the System Manager File (smf) update success
        ///  trigger which occurs whenever the local copy of the smf file is updated suc
        /// cessfully.  <br />  <br />  The <code>tr_connectlicense</code> 
        /// trigger enables or disables event trigger initiated with connect license upd
        /// ate operation.  <br />  <br />  The <code>update</code> trigg
        /// er name enables or disables the AutoSupport services update success trigger 
        /// which occurs whenever the local copy of the Auto Support services update is u
        /// pdated successfully.  <br />  <br />  The <code>update_failure</c
        /// ode> trigger name enables or disables the AutoSupport services update failure
        ///  trigger which occurs whenever the local copy of the AutoSupport services upd
        /// ate in unavailable.  <br />  <br />  The <code>weekly</code> tri
        /// gger name enables or disables the AutoSupport weekly trigger which generates 
        /// an AutoSupport weekly log message on a configured day of the week, at configu
        /// red hour and at configured minutes.  <br />  <br />  The
        /// <code>ems_ontap_nd</code> trigger enables or disables the ems_ontap_n
        /// d event which occurs whenever there are any disconnects or non disruptive events
        ///  for mixed node fabric-attached MetroClusters.  <br />  <br />  The
        /// <code>wire_failure</code> trigger name enables or disables the wire 
        /// failure trigger which is initiated whenever the system detects a possible out
        /// bound message failure.  <br />  <br />  The <code>snapshot_alarm_
        /// On</code> trigger enables or disables the AutoSupport snapshot alarm on trigger
        ///  which occurs whenever AutoSupport is enabled for snapshot alarm threshold con
        /// dition and it generates an AutoSupport message with subject "APPLIANCE ALERT" 
        /// thatthan reports the condition.  <br />  <br />  The
        /// <code>snapshot_alarm_Off</code> trigger name enables or disables the 
        /// AutoSupport snapshot alarm off trigger which occurs whenever AutoSupport is en
        /// abled for ending the snapshot alarm conditions that existed when the partner s
        /// ystem panicked and it generates an AutoSupport message "Appliance Alert ... en
        /// ding snapshot alarm" that reports the condition.  </para>
        /// <para>This option is not supported on cloud ONTAP and vserver context.</p
        /// ><para>This option is ingnored on cloud ONTAP.</para>
        /// </summary>
        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                this.TriggerField = value;
            }
        }
        /// <summary>
        /// Required free-text trigger name. An unknown name is not caught here.
        /// </summary>
        private string TriggerField;

        /// <summary>
        /// <para>This parameter allows any additional subsystems not included in the
        /// "troubleshooting" selection to be sent in the AutoSupport message. By default
        /// any troubleshooting additional subsytems are not included.</para>
        /// </summary>
        [XmlArray("troubleshooting-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            get
            {
                return this.TroubleshootingAdditionalField;
            }
            set
            {
                this.TroubleshootingAdditionalField = value;
            }
        }
        /// <summary>
        /// A null value leaves the "troubleshooting-additional" element out. An empty array sends
        /// an empty wrapper.
        /// </summary>
        private string[] TroubleshootingAdditionalField;
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AutosupportTriggerModify"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
