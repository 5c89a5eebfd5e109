namespace GaldaLor.Ontapi.Filer.Disk811
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary><para>Displays information about the disks attached to the
    /// storage system.</para></summary>
    [XmlRoot("disk-list-info")]
    public class DiskListInfo : NaApi<DiskListInfoResult>
    {
        /// <summary>
        /// Stays null unless set, and a null string element is left out of the request, so the call
        /// then covers every disk.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Left out when null. The request then carries no ownership filter.
        /// </summary>
        private string OwnershipTypeField;

        /// <summary>Name of the disk for which you want to display information.  If
        /// not specified, information about all of the disks is
        /// displayed.<br/>
        /// Examples: 0c.25, 0c.26, 1.31.11</summary>
        [XmlElement("disk")]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary>Filters the information based on whether the filer owns the disk in
        /// an HA pair or whether the partner owns it.  If not specified, only
        /// information related to the disks owned by the filer is
        /// displayed.<br/>
        /// Possible values: "home", "local"</summary>
        [XmlElement("ownership-type")]
        public string OwnershipType 
        {
            get
            {
                return this.OwnershipTypeField;
            }
            set 
            {
                this.OwnershipTypeField = value;
            }
        }
    }

    /// <summary><para>Displays information about the disks attached to the storage
    /// system.</para>
    /// 
    /// <para>The output of this API depends upon the disk type.  For example,
    /// information about the owner of the disk is displayed only if the
    /// disk type is SCSI.  Disk performance information is displayed only
    /// if the disk type is BSAS, ATA, SAS, FC or LUN.</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskListInfoResult")]
    public class DiskListInfoResult : ApiResult
    {
        /// <summary>
        /// Filled by deserializing the "disk-details" wrapper. Each "disk-detail-info" child
        /// becomes one array entry.
        /// </summary>
        private DataONTAP.Types.Disk.DiskDetailInfo[] DiskDetailsField;

        /// <summary>List of disks about which information is displayed.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskListInfoResult.html#DataONTAP.Adapters.Filer.Disk811.DiskDetailInfo">DiskDetailInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("disk-details")]
        [XmlArrayItem("disk-detail-info")]
        [Required()]
        public DataONTAP.Types.Disk.DiskDetailInfo[] DiskDetails 
        {
            get
            {
                return this.DiskDetailsField;
            }
            set 
            {
                this.DiskDetailsField = value;
            }
        }
    }

    /// <summary><para>Stops the specified maintenance center disk tests.</para>
    /// 
    /// <para>The maintenance center aborts all the disk tests if no disk is
    /// specified.</para></summary>
    [XmlRoot("disk-maint-abort")]
    public class DiskMaintAbort : NaApi<DiskMaintAbortResult>
    {
        /// <summary>
        /// Each entry is written as a "maint-disk-name" item inside a "disks" wrapper element.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;

        /// <summary>List of the disks whose tests have to be aborted.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintAbort.html#DataONTAP.Adapters.Filer.Disk811.MaintDiskName">MaintDiskName</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("disks")]
        [XmlArrayItem("maint-disk-name")]
        [Required()]
        public DataONTAP.Types.Disk.MaintDiskName[] Disks 
        {
            get
            {
                return this.DisksField;
            }
            set 
            {
                this.DisksField = value;
            }
        }
    }

    /// <summary><para>Stops the specified maintenance center disk tests.</para>
    /// 
    /// <para>The maintenance center aborts all the disk tests if no disk is
    /// specified.</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskMaintAbortResult")]
    public class DiskMaintAbortResult : ApiResult
    {
        /// <summary>
        /// Holds only the tests that could not be aborted. It can be null or empty after a
        /// successful abort.
        /// </summary>
        private DataONTAP.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatusField;

        /// <summary>List of disk tests that could not be aborted.  If no tests were
        /// aborted, this output is not displayed.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintAbortResult.html#DataONTAP.Adapters.Filer.Disk811.MaintAbortStatusInfo">MaintAbortStatusInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("maint-abort-status")]
        [XmlArrayItem("maint-abort-status-info")]
        [Required()]
        public DataONTAP.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatus 
        {
            get
            {
                return this.MaintAbortStatusField;
            }
            set 
            {
                this.MaintAbortStatusField = value;
            }
        }
    }

    /// <summary><para>Lists the maintenance center disk tests currently in
    /// progress.</para></summary>
    [XmlRoot("disk-maint-list")]
    public class DiskMaintList : NaApi<DiskMaintListResult>
    {
    }

    /// <summary><para>Lists the maintenance center disk tests currently in
    /// progress.</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskMaintListResult")]
    public class DiskMaintListResult : ApiResult
    {
        /// <summary>
        /// Each "maint-test-list-info" child of "maint-test-list" becomes one entry.
        /// </summary>
        private DataONTAP.Types.Disk.MaintTestListInfo[] MaintTestListField;

        /// <summary>List of maintenance center disk tests in progress. Every test has
        /// the test ID associated with it.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintListResult.html#DataONTAP.Adapters.Filer.Disk811.MaintTestListInfo">MaintTestListInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("maint-test-list")]
        [XmlArrayItem("maint-test-list-info")]
        [Required()]
        public DataONTAP.Types.Disk.MaintTestListInfo[] MaintTestList 
        {
            get
            {
                return this.MaintTestListField;
            }
            set 
            {
                this.MaintTestListField = value;
            }
        }
    }

    /// <summary><para>Starts a maintenance center disk test.</para>
    /// 
    /// <para>The maintenance center is started if the feature is not
    /// enabled.</para></summary>
    [XmlRoot("disk-maint-start")]
    public class DiskMaintStart : NaApi<DiskMaintStartResult>
    {
        /// <summary>
        /// Serialized as a "disks" wrapper with one "maint-disk-name" item per entry.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;
        /// <summary>
        /// Backing value for IsImmediate. XmlSerializer reads the paired public
        /// IsImmediateSpecified flag to decide whether "is-immediate" is written at all.
        /// </summary>
        private bool? IsImmediateField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still treats a public bool
        /// named &lt;member&gt;Specified as the emit switch for that member.
        /// </summary>
        [XmlIgnore()]
        public bool IsImmediateSpecified;
        /// <summary>
        /// Backing value for MaintCycleCount. It is only sent while MaintCycleCountSpecified is
        /// true.
        /// </summary>
        private long? MaintCycleCountField;
        /// <summary>
        /// Kept in step by the MaintCycleCount setter. Setting the flag by hand can send a value
        /// other than the one the property shows.
        /// </summary>
        [XmlIgnore()]
        public bool MaintCycleCountSpecified;
        /// <summary>
        /// Left out of the request when null, so the appliance applies its own iteration defaults.
        /// </summary>
        private DataONTAP.Types.Disk.MaintTestIteration[] MaintTestIterationsField;
        /// <summary>
        /// Left out when null. The appliance then runs the tests named in its maint.test option.
        /// </summary>
        private DataONTAP.Types.Disk.MaintTestId[] MaintTestsField;

        /// <summary>List of disks on which the tests are run.  The disks must be
        /// spare.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStart.html#DataONTAP.Adapters.Filer.Disk811.MaintDiskName">MaintDiskName</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("disks")]
        [XmlArrayItem("maint-disk-name")]
        [Required()]
        public DataONTAP.Types.Disk.MaintDiskName[] Disks 
        {
            get
            {
                return this.DisksField;
            }
            set 
            {
                this.DisksField = value;
            }
        }
        /// <summary><para>If this parameter is set to true, the disk maintenance tests are
        /// forced to start immediately, which might take hours.</para>
        /// 
        /// <para>If this parameter is set to false, the disk maintenance tests are
        /// queued.<br/>
        /// Default: false</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("is-immediate")]
        public bool? IsImmediate 
        {
            get
            {
                return this.IsImmediateField;
            }
            set 
            {
                this.IsImmediateField = value;
                // Assigning null clears the flag, so the element is dropped again rather than sent
                // empty.
                this.IsImmediateSpecified = value.HasValue;
            }
        }
        /// <summary><para>Maintenance disk tests take a long time to complete.  These
        /// tests are run in several cycles, and each iteration of the disk
        /// test fits into one maintenance cycle.</para>
        /// 
        /// <para>If this parameter is set to a positive number, for each cycle during
        /// the test, the cycle number is increased by one.  If this parameter
        /// is set to zero, an infinite test loop is created.</para>
        /// 
        /// <para>One, two, or three disks can be tested at any point of time. If more
        /// than three tests are specified in the <i>maint-disks</i>, only the
        /// first three test iterations are run. After one of the test is
        /// completed, the next test in the <i>maint-disks</i> list is tested.</para>
        /// 
        /// <para>The tests are run on the disks concurrently to reduce the time
        /// required to complete all the tests.  During each cycle, the disk
        /// tests are run only for short periods of time so that the normal disk
        /// access is not affected.</para>
        /// 
        /// <para>Depending on the maintenance center setting specified the effect of
        /// different disk tests on the controller performance is small or
        /// negligible.</para>
        /// 
        /// <para>For example, if the maintenance center is set to the "low impact"
        /// (<i>maint-on-service</i> disabled and <i>maint-on-takeover</i> disabled)
        /// policy, the disk tests are run only when the node owns more that 25
        /// disks and it is not serving any clients or is in takeover
        /// mode.</para>
        /// 
        /// <para>If the maintenance center is set to the "high impact" (<i>maint-on-service</i>
        /// enabled and <i>maint-on-takeover</i> enabled) policy, tests are run on
        /// disks even in takeover mode and the node owns more than 25 disks but
        /// it is not idle.  This policy does not run disk tests if the node
        /// owns 28 disks or fewer when it is serving clients.<br/>
        /// Default: 7</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("maint-cycle-count")]
        public long? MaintCycleCount 
        {
            get
            {
                return this.MaintCycleCountField;
            }
            set 
            {
                this.MaintCycleCountField = value;
                // Zero is a real value here and is sent, because HasValue is true. Only null drops
                // the element.
                this.MaintCycleCountSpecified = value.HasValue;
            }
        }
        /// <summary><para>The iterations are suspended if the specified disks are
        /// accessed while the tests are running.  The test is suspended for
        /// 50ms and the maintenance center waits for the specified amount of
        /// time before resuming the test.  If this wait time is zero, the test
        /// is not suspended and it continues to run.  The default value for
        /// this parameter is defined on the basis of the test type.</para>
        /// 
        /// <para>An iteration is considered as timed out if the test iteration does
        /// not complete over a specified amount of time.  If the iteration
        /// takes longer to complete the iteration is suspended (not
        /// paused).<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStart.html#DataONTAP.Adapters.Filer.Disk811.MaintTestIteration">MaintTestIteration</a></para></summary><remarks><para>Optional element.</para></remarks>
        [XmlArray("maint-test-iterations")]
        [XmlArrayItem("maint-test-iteration")]
        public DataONTAP.Types.Disk.MaintTestIteration[] MaintTestIterations 
        {
            get
            {
                return this.MaintTestIterationsField;
            }
            set 
            {
                this.MaintTestIterationsField = value;
            }
        }
        /// <summary><para>List of tests to be run on the specified disks.  If a test is
        /// not specified, the tests defined in the
        /// <i>maint.test</i> option are run.  You can also add new disk tests in
        /// the <i>maint.test</i> option.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStart.html#DataONTAP.Adapters.Filer.Disk811.MaintTestId">MaintTestId</a></para></summary><remarks><para>Optional element.</para></remarks>
        [XmlArray("maint-tests")]
        [XmlArrayItem("maint-test-id")]
        public DataONTAP.Types.Disk.MaintTestId[] MaintTests 
        {
            get
            {
                return this.MaintTestsField;
            }
            set 
            {
                this.MaintTestsField = value;
            }
        }
    }

    /// <summary><para>Starts a maintenance center disk test.</para>
    /// 
    /// <para>The maintenance center is started if the feature is not
    /// enabled.</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStartResult")]
    public class DiskMaintStartResult : ApiResult
    {
        /// <summary>
        /// Holds the tests that failed to start. A successful call can return it null or empty.
        /// </summary>
        private DataONTAP.Types.Disk.MaintStartStatusInfo[] MaintStartStatusField;

        /// <summary>List of disk tests that could not be started.  If no tests were
        /// started, no output is displayed.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStartResult.html#DataONTAP.Adapters.Filer.Disk811.MaintStartStatusInfo">MaintStartStatusInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("maint-start-status")]
        [XmlArrayItem("maint-start-status-info")]
        [Required()]
        public DataONTAP.Types.Disk.MaintStartStatusInfo[] MaintStartStatus 
        {
            get
            {
                return this.MaintStartStatusField;
            }
            set 
            {
                this.MaintStartStatusField = value;
            }
        }
    }

    /// <summary><para>Displays the progress of the specified maintenance center disk
    /// tests.</para>
    /// 
    /// <para>The status of all the running disk tests is displayed, if no disk is
    /// specified.</para></summary>
    [XmlRoot("disk-maint-status")]
    public class DiskMaintStatus : NaApi<DiskMaintStatusResult>
    {
        /// <summary>
        /// Optional. When null, no "disks" element is sent and the status of all running tests is
        /// returned.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;

        /// <summary>List of disks for which to display status. The disks are displayed
        /// only if they are undergoing the disk test.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStatus.html#DataONTAP.Adapters.Filer.Disk811.MaintDiskName">MaintDiskName</a></summary>
        [XmlArray("disks")]
        [XmlArrayItem("maint-disk-name")]
        public DataONTAP.Types.Disk.MaintDiskName[] Disks 
        {
            get
            {
                return this.DisksField;
            }
            set 
            {
                this.DisksField = value;
            }
        }
    }

    /// <summary><para>Displays the status of the tests that are running on the specified
    /// maintenance center disks.</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStatusResult")]
    public class DiskMaintStatusResult : ApiResult
    {
        /// <summary>
        /// Each "maint-test-status-info" child becomes one entry. Disks with no test in progress
        /// are absent.
        /// </summary>
        private DataONTAP.Types.Disk.MaintTestStatusInfo[] MaintTestStatusListField;

        /// <summary>List of disk tests currently in progress on the specified disks.
        /// The disk tests contain the ID, state, and other information. The
        /// status is displayed only for disks with tests in progress.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskMaintStatusResult.html#DataONTAP.Adapters.Filer.Disk811.MaintTestStatusInfo">MaintTestStatusInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("maint-test-status-list")]
        [XmlArrayItem("maint-test-status-info")]
        [Required()]
        public DataONTAP.Types.Disk.MaintTestStatusInfo[] MaintTestStatusList 
        {
            get
            {
                return this.MaintTestStatusListField;
            }
            set 
            {
                this.MaintTestStatusListField = value;
            }
        }
    }

    /// <summary><para>Inverts bits in the specified block of a disk.
    /// </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-mung")]
    public class DiskMung : NaApi<DiskMungResult>
    {
        /// <summary>
        /// Declared as decimal because the upper bound 18446744073709551615 (2^64 - 1) exceeds
        /// long's maximum of 9223372036854775807. It has no Specified flag, so a null value is
        /// still written by XmlSerializer, as an element marked xsi:nil.
        /// </summary>
        private decimal? BlockNumberField;
        /// <summary>
        /// Required. Nothing in this class checks it before sending.
        /// </summary>
        private string DiskNameField;
        /// <summary>
        /// Declared Range is 1 to 4096. Left out while NumBitsSpecified is false, so the appliance
        /// default of 1 applies.
        /// </summary>
        private int? NumBitsField;
        /// <summary>
        /// Ignored by XML but read by XmlSerializer as the switch for emitting "num-bits".
        /// </summary>
        [XmlIgnore()]
        public bool NumBitsSpecified;

        /// <summary>The starting block.  This is one-based, so 1 would mean the label
        /// block.<br/>
        /// Range: [0..18446744073709551615]</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("block-number")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public decimal? BlockNumber 
        {
            get
            {
                return this.BlockNumberField;
            }
            set 
            {
                this.BlockNumberField = value;
            }
        }
        /// <summary>The disk's name.</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("disk-name")]
        [Required()]
        public string DiskName 
        {
            get
            {
                return this.DiskNameField;
            }
            set 
            {
                this.DiskNameField = value;
            }
        }
        /// <summary>Number of bits to invert.<br/>
        /// Default: 1</summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("num-bits")]
        [Range(1, 4096)]
        public int? NumBits 
        {
            get
            {
                return this.NumBitsField;
            }
            set 
            {
                this.NumBitsField = value;
                // Keeps the flag in step with the nullable value. Null drops "num-bits" from the
                // request.
                this.NumBitsSpecified = value.HasValue;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskMungResult")]
    public class DiskMungResult : ApiResult
    {
    }

    /// <summary><para>Release all active SCSI reservations currently on the
    /// filer.  This should along with Storage Service reboot be done on
    /// all storage disks owned by this filer. </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-release-all-reservations")]
    public class DiskReleaseAllReservations : NaApi<DiskReleaseAllReservationsResult>
    {
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskReleaseAllReservationsResult")]
    public class DiskReleaseAllReservationsResult : ApiResult
    {
    }

    /// <summary><para>This changes the ownership of the specified control module disk
    /// so that it is no longer assigned to any shelf.</para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult>
    {
        /// <summary>
        /// Required. Written as "disk" when non-null.
        /// </summary>
        private string DiskField;

        /// <summary>The disk being removed.</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("disk")]
        [Required()]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskRemoveResult")]
    public class DiskRemoveResult : ApiResult
    {
    }

    /// <summary><para>Disk replace
    /// starts.</para></summary>
    [XmlRoot("disk-replace-start")]
    public class DiskReplaceStart : NaApi<DiskReplaceStartResult>
    {
        /// <summary>
        /// Backing value for AllowSameCarrier. It is emitted only while AllowSameCarrierSpecified
        /// is true.
        /// </summary>
        private bool? AllowSameCarrierField;
        /// <summary>
        /// Set by the AllowSameCarrier setter. It is the member XmlSerializer consults for this
        /// element.
        /// </summary>
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        /// <summary>
        /// The disk to be failed. Required together with ReplacementDisk.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Backing value for Force. It is omitted unless ForceSpecified is true.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// Paired emit switch for "force". It is hidden from the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// The spare that takes over. Required.
        /// </summary>
        private string ReplacementDiskField;

        /// <summary><para>Allow the current disk and the replacement disk to be in the
        /// same disk carrier.
        /// </para> <br/>
        /// Default: false</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier 
        {
            get
            {
                return this.AllowSameCarrierField;
            }
            set 
            {
                this.AllowSameCarrierField = value;
                // Setting false still sends the element, because HasValue is true. Only null
                // removes it.
                this.AllowSameCarrierSpecified = value.HasValue;
            }
        }
        /// <summary><para>The disk which is being replaced with a spare. This disk will
        /// be failed and reconstruction will begin onto the replacement
        /// disk.
        /// </para></summary><remarks><para>
        /// Required element.</para></remarks>
        [XmlElement("disk")]
        [Required()]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary><para>Force the replacement of the failed disk with the spare even if
        /// the spare is too small or its
        /// geometry is non-optimal.
        /// </para><br/>
        /// Default: false</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("force")]
        public bool? Force 
        {
            get
            {
                return this.ForceField;
            }
            set 
            {
                this.ForceField = value;
                // Tracks HasValue, so an explicit false is sent and null is not.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary><para>The disk used to replace the filed disk.
        /// </para></summary><remarks><para> Required element.</para></remarks>
        [XmlElement("replacement-disk")]
        [Required()]
        public string ReplacementDisk 
        {
            get
            {
                return this.ReplacementDiskField;
            }
            set 
            {
                this.ReplacementDiskField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskReplaceStartResult")]
    public class DiskReplaceStartResult : ApiResult
    {
    }

    /// <summary><para>Halts the disk replace operation that replaces the specified disk
    /// with a spare.</para>
    /// 
    /// <para>If a disk is specified, then the Data ONTAP stops reconstruction and
    /// rejects the spare that was specified for replacement.  At the end of
    /// this disk-replace operation, the specified disk is failed out, and the
    /// spare, if an existing data disk, reverts to being a spare
    /// again.</para>
    /// 
    /// <para>If no disk is specified, Data ONTAP stops all in-progress
    /// disk-replace operations.</para></summary>
    [XmlRoot("disk-replace-stop")]
    public class DiskReplaceStop : NaApi<DiskReplaceStopResult>
    {
        /// <summary>
        /// Marked Required, although the appliance also accepts the call with no disk and then
        /// stops every replacement in progress.
        /// </summary>
        private string DiskField;

        /// <summary><para>Name of the disk whose replacement needs to be
        /// stopped.<br/>
        /// Example: 0b.21</para></summary>
        [XmlElement("disk")]
        [Required()]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskReplaceStopResult")]
    public class DiskReplaceStopResult : ApiResult
    {
    }

    /// <summary><para> This command assigns Storage Pools 1, 2 and 3
    /// </para>
    /// 
    /// <para>Please note, command format with two disk names may cause Storage
    /// Service to run out of memory</para>
    /// 
    /// <para>If OWNER is not specified, disks will be assigned to the Storage
    /// Pool owner of FCAL disk owned by this
    /// filer.  Current assignment will remain unchanged for partially
    /// assigned Storage Service Pools.
    /// </para>
    /// 
    /// <para>If OWNER is specified, it should be a string type Disk Owner such as
    /// UNOWNED or BROKEN or its numeric converion rom this
    /// table</para>
    /// 
    /// <para>Value         Name             Ownership
    /// </para>
    /// 
    /// <para>0             UNOWNED          Not Owned By Anyone
    /// </para>
    /// 
    /// <para>1             BROKEN           A broken disk
    /// </para>
    /// 
    /// <para>A.B.C         --               Owned by disk shelf "A.B.C"
    /// </para>
    /// 
    /// <para>OWNER is evaluated first so nodename parameter is totally
    /// overwritten by owner parameter if it is
    /// specified</para>
    /// 
    /// <para>If NODENAME is specified (name returned from node-info-get-iter),
    /// disks will be assigned to the Storage Pool owner of any disk
    /// owned by that filer that has a non-negative numeric owner
    /// value.  Current assignment will remain unchanged for Partially
    /// Assigned disks.</para>
    /// 
    /// <para>None of addition options (WWN, Checksum, all) make any
    /// sense combined with...</para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult>
    {
        /// <summary>
        /// Each nullable below has its own Specified flag. Only the flags that are true produce
        /// elements, so unset options never reach the appliance.
        /// </summary>
        private bool? AllField;
        /// <summary>
        /// Emit switch for "all". Maintained by the All setter.
        /// </summary>
        [XmlIgnore()]
        public bool AllSpecified;
        /// <summary>
        /// Backing value for Auto. It is sent only when AutoSpecified is true.
        /// </summary>
        private bool? AutoField;
        /// <summary>
        /// Emit switch for "auto". XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool AutoSpecified;
        /// <summary>
        /// Strings need no flag. A null checksum is simply left out.
        /// </summary>
        private string ChecksumField;
        private string DiskField;
        /// <summary>
        /// Backing value for DiskCount. It is sent only when DiskCountSpecified is true.
        /// </summary>
        private long? DiskCountField;
        /// <summary>
        /// Emit switch for "disk-count". Set by the DiskCount setter.
        /// </summary>
        [XmlIgnore()]
        public bool DiskCountSpecified;
        /// <summary>
        /// Left out when null, so the appliance default of all disk types applies.
        /// </summary>
        private string DiskTypeField;
        /// <summary>
        /// Backing value for Force. It is omitted unless ForceSpecified is true.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// Emit switch for "force". Set by the Force setter.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// The appliance evaluates Owner first, so a NodeName sent together with Owner has no
        /// effect.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Takes precedence over NodeName on the appliance.
        /// </summary>
        private string OwnerField;
        /// <summary>
        /// Declared as long so the full unsigned 32-bit range, up to 4294967295, fits. That value
        /// is beyond int.
        /// </summary>
        private long? OwnerIdField;
        /// <summary>
        /// Emit switch for "owner-id". Set by the OwnerId setter.
        /// </summary>
        [XmlIgnore()]
        public bool OwnerIdSpecified;
        /// <summary>
        /// Backing value for Pool. It is sent only when PoolSpecified is true.
        /// </summary>
        private long? PoolField;
        /// <summary>
        /// Emit switch for "pool". Set by the Pool setter.
        /// </summary>
        [XmlIgnore()]
        public bool PoolSpecified;

        /// <summary><para>if this argument is specified as true, all disks should be
        /// listed.
        /// </para><br/>
        /// Default: false</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("all")]
        public bool? All 
        {
            get
            {
                return this.AllField;
            }
            set 
            {
                this.AllField = value;
                // Null clears the flag and drops "all". True or false is sent as given.
                this.AllSpecified = value.HasValue;
            }
        }
        /// <summary><para>if this argument is specified as true, disk assignment should
        /// be automatically done for all unowned
        /// disks.
        /// </para><br/>
        /// Default: false</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("auto")]
        public bool? Auto 
        {
            get
            {
                return this.AutoField;
            }
            set 
            {
                this.AutoField = value;
                // Same pattern: the flag follows HasValue, so only null omits "auto".
                this.AutoSpecified = value.HasValue;
            }
        }
        /// <summary><para>disk checksum to match.</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("checksum")]
        public string Checksum 
        {
            get
            {
                return this.ChecksumField;
            }
            set 
            {
                this.ChecksumField = value;
            }
        }
        /// <summary><para>name of the disk.</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("disk")]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary><para>number of disks which match the claim criteria.</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("disk-count")]
        public long? DiskCount 
        {
            get
            {
                return this.DiskCountField;
            }
            set 
            {
                this.DiskCountField = value;
                // Zero counts as specified and is sent. Only null omits the element.
                this.DiskCountSpecified = value.HasValue;
            }
        }
        /// <summary><para>disk type to match such as full or spare
        /// </para> <br/>
        /// Default: all.</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("disk-type")]
        public string DiskType 
        {
            get
            {
                return this.DiskTypeField;
            }
            set 
            {
                this.DiskTypeField = value;
            }
        }
        /// <summary><para>flag to denote if certain checks should be skipped.</para><br/>
        /// Default: false</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("force")]
        public bool? Force 
        {
            get
            {
                return this.ForceField;
            }
            set 
            {
                this.ForceField = value;
                // An explicit false is sent. Null leaves the choice to the appliance default.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary><para>name of the Storage Pool (node) owner.
        /// </para></summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("node-name")]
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
        /// <summary><para>disk owner to match such as UNOWNED or
        /// BROKEN.</para></summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("owner")]
        public string Owner 
        {
            get
            {
                return this.OwnerField;
            }
            set 
            {
                this.OwnerField = value;
            }
        }
        /// <summary><para>numeric id of the Disk owner to match such as 0(UNOWNED) or
        /// 1(BROKEN)
        /// </para> <br/>
        /// Range: [0..4294967295]</summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("owner-id")]
        [Range(0, 4294967295)]
        public long? OwnerId 
        {
            get
            {
                return this.OwnerIdField;
            }
            set 
            {
                this.OwnerIdField = value;
                // The flag follows HasValue, so 0 (UNOWNED) is sent and not dropped.
                this.OwnerIdSpecified = value.HasValue;
            }
        }
        /// <summary><para>Storage Pool (node's local sysid value)
        /// </para></summary><remarks><para> Optional element.</para></remarks>
        [XmlElement("pool")]
        public long? Pool 
        {
            get
            {
                return this.PoolField;
            }
            set 
            {
                this.PoolField = value;
                // Null removes "pool" from the request. Any number, 0 included, is sent.
                this.PoolSpecified = value.HasValue;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSanownAssignResult")]
    public class DiskSanownAssignResult : ApiResult
    {
    }

    /// <summary><para>This command obtains current assignment information for filers on
    /// a FibreChannel loop.  Should display all known info for connected
    /// filers</para>
    /// 
    /// <para>unused.
    /// </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult>
    {
    }

    /// <summary>
    /// This reply has no summary of its own. Its distinct namespace keeps the root "results"
    /// element apart from other replies.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult
    {
        /// <summary>
        /// Each "disk-sanown-filer-detail-info" child becomes one entry.
        /// </summary>
        private DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;

        /// <summary> Detail information for Storage Service Pools (0-3).<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskSanownFilerListInfoResult.html#DataONTAP.Adapters.Filer.Disk811.DiskSanownFilerDetailInfo">DiskSanownFilerDetailInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("disk-sanown-filer-details")]
        [XmlArrayItem("disk-sanown-filer-detail-info")]
        [Required()]
        public DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetails 
        {
            get
            {
                return this.DiskSanownFilerDetailsField;
            }
            set 
            {
                this.DiskSanownFilerDetailsField = value;
            }
        }
    }

    /// <summary><para>This command obtains current assignment information for every
    /// FibreChannel loop disk.  Should display all information about
    /// unowned/broken disks</para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult>
    {
        /// <summary>
        /// Optional. Left out when null, so information for all disks is requested.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Optional filter. Left out when null.
        /// </summary>
        private string OwnershipTypeField;

        /// <summary>Name of disk about which information is to be displayed.<br/>
        /// Example: 0c.25 , 0c.26 ,1.31.11</summary>
        [XmlElement("disk")]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary>Filters information based on whether the filer owns the disk in an
        /// HA pair or whether the partner owns it.<br/>
        /// Possible values: "home", "local"</summary>
        [XmlElement("ownership-type")]
        public string OwnershipType 
        {
            get
            {
                return this.OwnershipTypeField;
            }
            set 
            {
                this.OwnershipTypeField = value;
            }
        }
    }

    /// <summary>
    /// Root "results" is shared by every reply. The per-type namespace is what tells this class
    /// apart from the others.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult
    {
        /// <summary>
        /// Each "disk-sanown-detail-info" child becomes one entry.
        /// </summary>
        private DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetailsField;

        /// <summary> Detail type information about the disk element<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskSanownListInfoResult.html#DataONTAP.Adapters.Filer.Disk811.DiskSanownDetailInfo">DiskSanownDetailInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlArray("disk-sanown-details")]
        [XmlArrayItem("disk-sanown-detail-info")]
        [Required()]
        public DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetails 
        {
            get
            {
                return this.DiskSanownDetailsField;
            }
            set 
            {
                this.DiskSanownDetailsField = value;
            }
        }
    }

    /// <summary><para>This command will reassign all disks owned by old owner to new
    /// owner SNA
    /// </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult>
    {
        /// <summary>
        /// Backing value for Force. It is sent only while ForceSpecified is true.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// Emit switch for "force". XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// String form of the new owner. It is omitted when null, and can be sent alongside
        /// NewOwnerId.
        /// </summary>
        private string NewOwnerField;
        /// <summary>
        /// Declared as long to hold the unsigned 32-bit range, up to 4294967295.
        /// </summary>
        private long? NewOwnerIdField;
        /// <summary>
        /// Emit switch for "new-owner-id". Set by the NewOwnerId setter.
        /// </summary>
        [XmlIgnore()]
        public bool NewOwnerIdSpecified;
        /// <summary>
        /// String form of the owner to match. It is omitted when null.
        /// </summary>
        private string OldOwnerField;
        /// <summary>
        /// Declared as long to hold the unsigned 32-bit range, up to 4294967295.
        /// </summary>
        private long? OldOwnerIdField;
        /// <summary>
        /// Emit switch for "old-owner-id". Set by the OldOwnerId setter.
        /// </summary>
        [XmlIgnore()]
        public bool OldOwnerIdSpecified;

        /// <summary>flag to denote if certain checks should be skipped.<br/>
        /// Default: false</summary>
        [XmlElement("force")]
        public bool? Force 
        {
            get
            {
                return this.ForceField;
            }
            set 
            {
                this.ForceField = value;
                // The flag follows HasValue, so explicit false is sent and null is not.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>disk owner string to switch disks to.</summary>
        [XmlElement("new-owner")]
        public string NewOwner 
        {
            get
            {
                return this.NewOwnerField;
            }
            set 
            {
                this.NewOwnerField = value;
            }
        }
        /// <summary>disk ownerId numeric value to switch disks to such as 0(UNOWNED) or
        /// 1(BROKEN).  Specifying this option is encouraged over newOwner
        /// option.<br/>
        /// Range: [0..4294967295]</summary>
        [XmlElement("new-owner-id")]
        [Range(0, 4294967295)]
        public long? NewOwnerId 
        {
            get
            {
                return this.NewOwnerIdField;
            }
            set 
            {
                this.NewOwnerIdField = value;
                // The value 0 (UNOWNED) is a legitimate target and is still sent, because HasValue
                // decides emission.
                this.NewOwnerIdSpecified = value.HasValue;
            }
        }
        /// <summary>disk owner string to match such as UNOWNED or BROKEN.</summary>
        [XmlElement("old-owner")]
        public string OldOwner 
        {
            get
            {
                return this.OldOwnerField;
            }
            set 
            {
                this.OldOwnerField = value;
            }
        }
        /// <summary>disk ownerId numeric value to match such as 0(UNOWNED) or
        /// 1(BROKEN).  Specifying this option is encouraged over oldOwner
        /// option.<br/>
        /// Range: [0..4294967295]</summary>
        [XmlElement("old-owner-id")]
        [Range(0, 4294967295)]
        public long? OldOwnerId 
        {
            get
            {
                return this.OldOwnerIdField;
            }
            set 
            {
                this.OldOwnerIdField = value;
                // The value 0 is sent as a match value. Only null omits it.
                this.OldOwnerIdSpecified = value.HasValue;
            }
        }
    }

    /// <summary><para>No output
    /// </para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSanownReassignResult")]
    public class DiskSanownReassignResult : ApiResult
    {
    }

    /// <summary><para>This command will remove ownership of all disks owned by old
    /// owner. Disks will revert to broken or unowned state based on the
    /// DiskType
    /// </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult>
    {
        /// <summary>
        /// Backing value for All. It is sent only while AllSpecified is true.
        /// </summary>
        private bool? AllField;
        /// <summary>
        /// Emit switch for "all". Set by the All setter.
        /// </summary>
        [XmlIgnore()]
        public bool AllSpecified;
        /// <summary>
        /// Each entry is written as a "disk-name" item in a "disk-list" wrapper. Null omits the
        /// wrapper entirely.
        /// </summary>
        private DataONTAP.Types.Disk.DiskName[] DiskListField;
        /// <summary>
        /// The appliance default here is true. Leaving this unset therefore does not mean checks
        /// are kept.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// Emit switch for "force". XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Left out when null.
        /// </summary>
        private string OwnerField;
        /// <summary>
        /// Unlike the other owner ids, this one carries no Range attribute.
        /// </summary>
        private long? OwnerIdField;
        /// <summary>
        /// Emit switch for "owner-id". Set by the OwnerId setter.
        /// </summary>
        [XmlIgnore()]
        public bool OwnerIdSpecified;

        /// <summary>Signify that we should make all unowned disk available</summary>
        [XmlElement("all")]
        public bool? All 
        {
            get
            {
                return this.AllField;
            }
            set 
            {
                this.AllField = value;
                this.AllSpecified = value.HasValue;
            }
        }
        /// <summary><para>List of disks whose ownership has to be
        /// removed.<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskSanownRemoveOwnership.html#DataONTAP.Adapters.Filer.Disk811.DiskName">DiskName</a></para></summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList 
        {
            get
            {
                return this.DiskListField;
            }
            set 
            {
                this.DiskListField = value;
            }
        }
        /// <summary>flag to denote if certain checks should be skipped.<br/>
        /// Default: true</summary>
        [XmlElement("force")]
        public bool? Force 
        {
            get
            {
                return this.ForceField;
            }
            set 
            {
                this.ForceField = value;
                // Sending false overrides the appliance default of true. Null leaves that default
                // in force.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>Disk owner string to switch disks FROM.</summary>
        [XmlElement("owner")]
        public string Owner 
        {
            get
            {
                return this.OwnerField;
            }
            set 
            {
                this.OwnerField = value;
            }
        }
        /// <summary>disk ownerId numeric value to switch disks FROM.</summary>
        [XmlElement("owner-id")]
        public long? OwnerId 
        {
            get
            {
                return this.OwnerIdField;
            }
            set 
            {
                this.OwnerIdField = value;
                // Null drops "owner-id". Zero is sent.
                this.OwnerIdSpecified = value.HasValue;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSanownRemoveOwnershipResult")]
    public class DiskSanownRemoveOwnershipResult : ApiResult
    {
    }

    /// <summary><para>Shows the filer name that is set as a boot
    /// argument
    /// ("bootarg.sanown.system").</para></summary>
    [XmlRoot("disk-set-initiator-disk-bootarg")]
    public class DiskSetInitiatorDiskBootarg : NaApi<DiskSetInitiatorDiskBootargResult>
    {
    }

    /// <summary><para>Shows the filer name that is set as a boot
    /// argument
    /// ("bootarg.sanown.system").</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSetInitiatorDiskBootargResult")]
    public class DiskSetInitiatorDiskBootargResult : ApiResult
    {
        /// <summary>
        /// A single element, not an array. It is read from "disk-bootarg-results".
        /// </summary>
        private DataONTAP.Types.Disk.DiskBootargResultsInfo DiskBootargResultsField;

        /// <summary> Results of currentdiskbootarg<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskSetInitiatorDiskBootargResult.html#DataONTAP.Adapters.Filer.Disk811.DiskBootargResultsInfo">DiskBootargResultsInfo</a></summary><remarks><para>Required element.</para></remarks>
        [XmlElement("disk-bootarg-results")]
        [Required()]
        public DataONTAP.Types.Disk.DiskBootargResultsInfo DiskBootargResults 
        {
            get
            {
                return this.DiskBootargResultsField;
            }
            set 
            {
                this.DiskBootargResultsField = value;
            }
        }
    }

    /// <summary><para>This change the led on the specified disk either
    /// on or off</para></summary>
    [XmlRoot("disk-set-led")]
    public class DiskSetLed : NaApi<DiskSetLedResult>
    {
        /// <summary>
        /// Required. Written as "disk".
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Required even though the appliance treats off as its default. It is sent as a free
        /// string, with no check in this class against "on" or "off".
        /// </summary>
        private string LedStateField;

        /// <summary>The disk being set led on or
        /// off</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("disk")]
        [Required()]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary>off or on, off is the
        /// default</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("led-state")]
        [Required()]
        public string LedState 
        {
            get
            {
                return this.LedStateField;
            }
            set 
            {
                this.LedStateField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSetLedResult")]
    public class DiskSetLedResult : ApiResult
    {
    }

    /// <summary><para>Currently without any arguments.
    /// </para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-swap")]
    public class DiskSwap : NaApi<DiskSwapResult>
    {
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskSwapResult")]
    public class DiskSwapResult : ApiResult
    {
    }

    /// <summary><para>This will unfail the specified disk</para></summary>
    [XmlRoot("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult>
    {
        /// <summary>
        /// Required. Written as "disk".
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Backing value for MakeSpare. It is sent only when MakeSpareSpecified is true.
        /// </summary>
        private bool? MakeSpareField;
        /// <summary>
        /// Emit switch for "make-spare". Set by the MakeSpare setter.
        /// </summary>
        [XmlIgnore()]
        public bool MakeSpareSpecified;

        /// <summary>The disk being unfailed</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("disk")]
        [Required()]
        public string Disk 
        {
            get
            {
                return this.DiskField;
            }
            set 
            {
                this.DiskField = value;
            }
        }
        /// <summary>set value of
        /// disk.target.spare_fail</summary><remarks><para>Optional element.</para></remarks>
        [XmlElement("make-spare")]
        public bool? MakeSpare 
        {
            get
            {
                return this.MakeSpareField;
            }
            set 
            {
                this.MakeSpareField = value;
                // An explicit false is sent. Null omits "make-spare".
                this.MakeSpareSpecified = value.HasValue;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskUnfailResult")]
    public class DiskUnfailResult : ApiResult
    {
    }

    /// <summary><para>Does nothing right now.  Check out disk-replace
    /// instead.</para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-unswap")]
    public class DiskUnswap : NaApi<DiskUnswapResult>
    {
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskUnswapResult")]
    public class DiskUnswapResult : ApiResult
    {
    }

    /// <summary><para>This update disk firmware for the list of disk
    /// supplied</para>
    /// 
    /// <para>Advanced Mode only!</para></summary>
    [XmlRoot("disk-update-disk-fw")]
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
    {
        /// <summary>
        /// Serialized as "disk-list" with "disk-name" items. Null omits it and sends an empty
        /// request body.
        /// </summary>
        private DataONTAP.Types.Disk.DiskName[] DiskListField;

        /// <summary>No key(s) available.  Available key(s) would appear in
        /// output<br/>
        /// AttributeTypes: <a href="GaldaLor.Ontapi.Filer.Disk811.DiskUpdateDiskFw.html#DataONTAP.Adapters.Filer.Disk811.DiskName">DiskName</a></summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList 
        {
            get
            {
                return this.DiskListField;
            }
            set 
            {
                this.DiskListField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskUpdateDiskFwResult")]
    public class DiskUpdateDiskFwResult : ApiResult
    {
    }

    /// <summary>This will scrub a disk</summary>
    [XmlRoot("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
    {
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskZeroSparesResult")]
    public class DiskZeroSparesResult : ApiResult
    {
    }
}
