/*
 * Maps a set of disk calls onto XML request and result classes for XmlSerializer. The calls cover
 * failing, removing and replacing disks, listing disks and filesystem usage, starting, listing,
 * checking and aborting maintenance tests, and a few others. Each request derives from NaApi<T>,
 * whose type argument names its result class, and its XmlRoot gives the call's element name. Each
 * result derives from ApiResult and has a root named results, with a Namespace string of its own.
 * Optional value inputs are nullable and paired with a public bool Specified field that
 * XmlSerializer reads, so only assigned values are written. Required and Range are marks for the
 * Validate code; no setter here checks values.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Disk;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Requests that a named disk be failed. Disk is required. IsImmediate is sent only when it has
    /// been assigned a value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-fail")]
    public class DiskFail : NaApi<DiskFailResult>
    {
        
        /// <summary>
        /// Backing store for Disk. The setter stores any string as given, null or empty included,
        /// and XmlSerializer writes nothing for a null reference.
        /// </summary>
        private string diskField;
        
        /// <summary>
        /// Backing store for IsImmediate, null until assigned, so "no choice made" stays distinct
        /// from an explicit false.
        /// </summary>
        private bool? isImmediateField;
        
        /// <summary>
        /// XmlSerializer writes is-immediate only while this is true, and XmlIgnore keeps the flag
        /// out of the XML. It is a public field, and only the IsImmediate setter keeps it equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;

        /// <summary>
        /// Names the disk to fail, written as the disk element. It carries the Required mark, and a
        /// null value produces no disk element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public bool? IsImmediate
        {
            get
            {
                return this.isImmediateField;
            }
            set
            {
                // With the value null, is-immediate is left out, so the server default applies
                // instead of false.
                this.isImmediateField = value;
                // Example: IsImmediate = false makes HasValue true, so
                // <is-immediate>false</is-immediate> is written. Reassigning null later clears the
                // flag again.
                this.IsImmediateSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// An empty result type. Success or failure is carried only by what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskFailResult")]
    public class DiskFailResult : ApiResult
    {
    }

    /// <summary>
    /// All three inputs are optional. A null string or a null IsSnapinfo omits that element from
    /// the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-filesys-usage-list-info")]
    public class DiskFilesysUsageListInfo : NaApi<DiskFilesysUsageListInfoResult>
    {
        
        /// <summary>
        /// Optional aggr-uuid filter, written as is. A null value leaves it out of the request.
        /// </summary>
        private string aggrUuidField;
        
        /// <summary>
        /// Backing store for IsSnapinfo, paired with IsSnapinfoSpecified below.
        /// </summary>
        private bool? isSnapinfoField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether is-snapinfo is written. Assigning the field by
        /// hand can leave it different from HasValue, because only the property setter keeps them
        /// matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnapinfoSpecified;
        
        /// <summary>
        /// Optional vol-dsid filter, kept as a string with no format check. A null value omits it.
        /// </summary>
        private string volDsidField;

        [System.Xml.Serialization.XmlElementAttribute("aggr-uuid")]
        public string AggrUuid
        {
            get
            {
                return this.aggrUuidField;
            }
            set
            {
                this.aggrUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-snapinfo")]
        public bool? IsSnapinfo
        {
            get
            {
                return this.isSnapinfoField;
            }
            set
            {
                // The flag tracks HasValue, so an explicit false is still sent, while null is not.
                this.isSnapinfoField = value;
                this.IsSnapinfoSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vol-dsid")]
        public string VolDsid
        {
            get
            {
                return this.volDsidField;
            }
            set
            {
                this.volDsidField = value;
            }
        }
    }

    /// <summary>
    /// Result of disk-filesys-usage-list-info. The results root carries this type's own Namespace
    /// string, which keeps it apart from the other result types here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskFilesysUsageListInfoResult")]
    public class DiskFilesysUsageListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Filled by XmlSerializer from the disk-filesys-usage-details wrapper, with each
        /// disk-filesys-usage-detail-info child becoming one element in document order. It stays
        /// null when the wrapper is absent.
        /// </summary>
        private DiskFilesysUsageDetailInfo[] diskFilesysUsageDetailsField;
        
        /// <summary>
        /// Required, so a missing element fails validation even when no usage rows exist.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-filesys-usage-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-filesys-usage-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetails
        {
            get
            {
                return this.diskFilesysUsageDetailsField;
            }
            set
            {
                this.diskFilesysUsageDetailsField = value;
            }
        }
    }

    /// <summary>
    /// Both filters are optional. A null Disk leaves the element out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-list-info")]
    public class DiskListInfo : NaApi<DiskListInfoResult>
    {
        
        /// <summary>
        /// Optional disk name filter, stored unchecked.
        /// </summary>
        private string diskField;
        
        /// <summary>
        /// Optional ownership-type filter sent as a free string. No set of allowed values is
        /// checked here, and null omits the element.
        /// </summary>
        private string ownershipTypeField;

        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownership-type")]
        public string OwnershipType
        {
            get
            {
                return this.ownershipTypeField;
            }
            set
            {
                this.ownershipTypeField = value;
            }
        }
    }

    /// <summary>
    /// Result of disk-list-info, read from a results root in its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskListInfoResult")]
    public class DiskListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Stays null until a response is read. A present but empty disk-details wrapper gives a
        /// zero-length array instead, so callers that loop should handle both.
        /// </summary>
        private DiskDetailInfo[] diskDetailsField;
        
        /// <summary>
        /// Required in the response. Each item maps to a disk-detail-info element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DiskDetailInfo[] DiskDetails
        {
            get
            {
                return this.diskDetailsField;
            }
            set
            {
                this.diskDetailsField = value;
            }
        }
    }

    /// <summary>
    /// Every name in Disks is written as its own maint-disk-name item. The array must be non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-abort")]
    public class DiskMaintAbort : NaApi<DiskMaintAbortResult>
    {
        
        /// <summary>
        /// Disk names to abort, written in array order. A null entry inside the array is the
        /// caller's to avoid, since the setter does not inspect items.
        /// </summary>
        private string[] disksField;

        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
            }
        }
    }

    /// <summary>
    /// Result of disk-maint-abort, one of several result types sharing the results root name but
    /// with distinct namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskMaintAbortResult")]
    public class DiskMaintAbortResult : ApiResult
    {
        
        /// <summary>
        /// Backing store filled by XmlSerializer from maint-abort-status-info items. It stays null
        /// when the wrapper is missing.
        /// </summary>
        private MaintAbortStatusInfo[] maintAbortStatusField;
        
        /// <summary>
        /// Holds one status entry per item, wrapped in maint-abort-status.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-abort-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-abort-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintAbortStatusInfo[] MaintAbortStatus
        {
            get
            {
                return this.maintAbortStatusField;
            }
            set
            {
                this.maintAbortStatusField = value;
            }
        }
    }

    /// <summary>
    /// Takes no parameters, so the request serializes as an empty disk-maint-list element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-list")]
    public class DiskMaintList : NaApi<DiskMaintListResult>
    {
    }

    /// <summary>
    /// Result of disk-maint-list, which sends no inputs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskMaintListResult")]
    public class DiskMaintListResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the maint-test-list wrapper, one entry per maint-test-list-info child in
        /// document order.
        /// </summary>
        private MaintTestListInfo[] maintTestListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintTestListInfo[] MaintTestList
        {
            get
            {
                return this.maintTestListField;
            }
            set
            {
                this.maintTestListField = value;
            }
        }
    }

    /// <summary>
    /// Starts maintenance tests on the listed disks. Disks carries the Required mark. The cycle
    /// count and is-immediate are sent only when set, and the two test arrays only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-start")]
    public class DiskMaintStart : NaApi<DiskMaintStartResult>
    {
        
        /// <summary>
        /// Required, and written as a list of maint-disk-name items.
        /// </summary>
        private string[] disksField;
        
        /// <summary>
        /// Backing store for IsImmediate, null until assigned.
        /// </summary>
        private bool? isImmediateField;
        
        /// <summary>
        /// Controls whether is-immediate is written. It is kept equal to HasValue by the
        /// IsImmediate setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;
        
        /// <summary>
        /// There is no Range attribute here, so the validator accepts any long, including negative
        /// values.
        /// </summary>
        private long? maintCycleCountField;
        
        /// <summary>
        /// Flag for maint-cycle-count, updated only by the MaintCycleCount setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintCycleCountSpecified;
        
        /// <summary>
        /// Plain arrays have no Specified flag. A null array drops the element, and an empty array
        /// writes an empty wrapper.
        /// </summary>
        private long[] maintTestIterationsField;
        
        /// <summary>
        /// Test ids written as maint-test-id items inside a maint-tests wrapper. A null array omits
        /// the wrapper.
        /// </summary>
        private string[] maintTestsField;

        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public bool? IsImmediate
        {
            get
            {
                return this.isImmediateField;
            }
            set
            {
                this.isImmediateField = value;
                // Same rule as the other nullable inputs. Assigning false still sets the flag, so
                // false is sent, while null is not.
                this.IsImmediateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maint-cycle-count")]
        public long? MaintCycleCount
        {
            get
            {
                return this.maintCycleCountField;
            }
            set
            {
                this.maintCycleCountField = value;
                // Assigning null stops maint-cycle-count from being written.
                this.MaintCycleCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// No pairing with MaintTests by index or length is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-iterations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-iteration")]
        public long[] MaintTestIterations
        {
            get
            {
                return this.maintTestIterationsField;
            }
            set
            {
                this.maintTestIterationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("maint-tests")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-id")]
        public string[] MaintTests
        {
            get
            {
                return this.maintTestsField;
            }
            set
            {
                this.maintTestsField = value;
            }
        }
    }

    /// <summary>
    /// Result of disk-maint-start, read from a results root in its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskMaintStartResult")]
    public class DiskMaintStartResult : ApiResult
    {
        
        /// <summary>
        /// Filled from maint-start-status-info items under maint-start-status, and null until a
        /// response is read.
        /// </summary>
        private MaintStartStatusInfo[] maintStartStatusField;
        
        [System.Xml.Serialization.XmlArrayAttribute("maint-start-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-start-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintStartStatusInfo[] MaintStartStatus
        {
            get
            {
                return this.maintStartStatusField;
            }
            set
            {
                this.maintStartStatusField = value;
            }
        }
    }

    /// <summary>
    /// Requests maintenance test status. Disks is its only input and is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-status")]
    public class DiskMaintStatus : NaApi<DiskMaintStatusResult>
    {
        
        /// <summary>
        /// Backing store for Disks. It is null on a new request, so by default no disks element is
        /// sent.
        /// </summary>
        private string[] disksField;

        /// <summary>
        /// Not required here, unlike the abort and start requests. A null value sends no disks
        /// element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        public string[] Disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
            }
        }
    }

    /// <summary>
    /// Result of disk-maint-status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskMaintStatusResult")]
    public class DiskMaintStatusResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the maint-test-status-list wrapper, one MaintTestStatusInfo per
        /// maint-test-status-info child.
        /// </summary>
        private MaintTestStatusInfo[] maintTestStatusListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-status-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintTestStatusInfo[] MaintTestStatusList
        {
            get
            {
                return this.maintTestStatusListField;
            }
            set
            {
                this.maintTestStatusListField = value;
            }
        }
    }

    /// <summary>
    /// BlockNumber uses decimal because its range goes up to 18446744073709551615, the ulong
    /// maximum, which long cannot hold.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-mung")]
    public class DiskMung : NaApi<DiskMungResult>
    {
        
        /// <summary>
        /// Backing store for BlockNumber. decimal holds every integer up to the ulong maximum
        /// exactly. Unlike NumBits, it has no Specified flag paired with it.
        /// </summary>
        private decimal? blockNumberField;
        
        /// <summary>
        /// Disk name for disk-mung, written as disk-name and carrying the Required mark. The setter
        /// stores it unchecked.
        /// </summary>
        private string diskNameField;
        
        /// <summary>
        /// Backing store for NumBits. An int? accepts far more than the 1 to 4096 that the Range
        /// mark names, and the setter stores any value.
        /// </summary>
        private int? numBitsField;
        
        /// <summary>
        /// Written-or-not flag for num-bits, kept equal to HasValue by the NumBits setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumBitsSpecified;

        /// <summary>
        /// The range bounds are doubles, and doubles cannot represent the upper bound exactly.
        /// Validation near the maximum therefore depends on how the attribute compares values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("block-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? BlockNumber
        {
            get
            {
                return this.blockNumberField;
            }
            set
            {
                this.blockNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4096. It stays an int because the bound fits. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-bits")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4096L)]
        public int? NumBits
        {
            get
            {
                return this.numBitsField;
            }
            set
            {
                this.numBitsField = value;
                // Example: NumBits = 0 is stored and sets the flag, so num-bits would be written.
                // Only the Range mark speaks to whether 0 is acceptable, because this setter does
                // not check.
                this.NumBitsSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Empty result for disk-mung. Its root namespace is the only thing that sets it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskMungResult")]
    public class DiskMungResult : ApiResult
    {
    }

    /// <summary>
    /// An empty request and an empty result. The whole effect is carried by the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-release-all-reservations")]
    public class DiskReleaseAllReservations : NaApi<DiskReleaseAllReservationsResult>
    {
    }

    /// <summary>
    /// Empty result for disk-release-all-reservations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskReleaseAllReservationsResult")]
    public class DiskReleaseAllReservationsResult : ApiResult
    {
    }

    /// <summary>
    /// Removes the named disk. Disk is the only input and carries the Required mark.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult>
    {
        
        /// <summary>
        /// Backing store for Disk, stored as given.
        /// </summary>
        private string diskField;

        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
    }

    /// <summary>
    /// Empty result for disk-remove.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskRemoveResult")]
    public class DiskRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Both Disk and ReplacementDisk are required. The two booleans are sent only when they hold a
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-replace-start")]
    public class DiskReplaceStart : NaApi<DiskReplaceStartResult>
    {
        
        /// <summary>
        /// Backing store for AllowSameCarrier, null until assigned.
        /// </summary>
        private bool? allowSameCarrierField;
        
        /// <summary>
        /// XmlSerializer writes allow-same-carrier only while this is true. Only the
        /// AllowSameCarrier setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// Disk being replaced. It carries the Required mark and is written as the disk element.
        /// </summary>
        private string diskField;
        
        /// <summary>
        /// Backing store for Force, null until assigned.
        /// </summary>
        private bool? forceField;
        
        /// <summary>
        /// Flag for force, set from HasValue in the Force setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Disk to replace it with. It carries the Required mark and is stored unchecked, so
        /// nothing here stops it naming the same disk as Disk.
        /// </summary>
        private string replacementDiskField;

        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier
        {
            get
            {
                return this.allowSameCarrierField;
            }
            set
            {
                // Null means "not specified", which is different from false. Only the flag decides
                // whether the element is written.
                this.allowSameCarrierField = value;
                this.AllowSameCarrierSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                // Setting the value also sets ForceSpecified, so a false value is still emitted.
                this.forceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacement-disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ReplacementDisk
        {
            get
            {
                return this.replacementDiskField;
            }
            set
            {
                this.replacementDiskField = value;
            }
        }
    }

    /// <summary>
    /// Empty result for disk-replace-start.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskReplaceStartResult")]
    public class DiskReplaceStartResult : ApiResult
    {
    }

    /// <summary>
    /// Stops a replacement on the named disk. Disk is the only input and carries the Required mark.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-replace-stop")]
    public class DiskReplaceStop : NaApi<DiskReplaceStopResult>
    {
        
        /// <summary>
        /// Backing store for Disk, stored as given.
        /// </summary>
        private string diskField;

        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
    }

    /// <summary>
    /// Empty result for disk-replace-stop.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskReplaceStopResult")]
    public class DiskReplaceStopResult : ApiResult
    {
    }

    /// <summary>
    /// Every field is optional. Each nullable value type has its own Specified flag, so only the
    /// members that have been assigned appear in the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult>
    {
        
        /// <summary>
        /// Backing store for All, null until assigned.
        /// </summary>
        private bool? allField;
        
        /// <summary>
        /// Flag for the all element, set only through the All setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        /// <summary>
        /// Backing store for Auto, null until assigned.
        /// </summary>
        private bool? autoField;
        
        /// <summary>
        /// Flag for the auto element, kept equal to HasValue by the Auto setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        /// <summary>
        /// Optional checksum input, sent as a free string. Null omits it.
        /// </summary>
        private string checksumField;
        
        /// <summary>
        /// Optional disk name. Nothing here stops it being set together with All or DiskCount.
        /// </summary>
        private string diskField;
        
        /// <summary>
        /// Backing store for DiskCount. It has no range mark, so zero and negative counts pass
        /// through unchanged.
        /// </summary>
        private long? diskCountField;
        
        /// <summary>
        /// Flag for disk-count, maintained by the DiskCount setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// Optional disk-type string with no value check.
        /// </summary>
        private string diskTypeField;
        
        /// <summary>
        /// Backing store for Force, null until assigned.
        /// </summary>
        private bool? forceField;
        
        /// <summary>
        /// Flag for force, maintained by the Force setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Optional node-name string, omitted when null.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Optional owner string, omitted when null. It is independent of OwnerId, and both may be
        /// sent together.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Backing store for OwnerId. A long, so it can hold every value up to 4294967295.
        /// </summary>
        private long? ownerIdField;
        
        /// <summary>
        /// Flag for owner-id, maintained by the OwnerId setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
        
        /// <summary>
        /// Backing store for Pool, null until assigned.
        /// </summary>
        private long? poolField;
        
        /// <summary>
        /// Flag for pool, maintained by the Pool setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified;

        [System.Xml.Serialization.XmlElementAttribute("all")]
        public bool? All
        {
            get
            {
                return this.allField;
            }
            set
            {
                // Null clears AllSpecified, and the all element is then omitted.
                this.allField = value;
                this.AllSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auto")]
        public bool? Auto
        {
            get
            {
                return this.autoField;
            }
            set
            {
                this.autoField = value;
                // Example: Auto = true sets AutoSpecified, and <auto>true</auto> is written. Auto
                // = null clears it.
                this.AutoSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum")]
        public string Checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public string Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public long? DiskCount
        {
            get
            {
                return this.diskCountField;
            }
            set
            {
                this.diskCountField = value;
                // Example: DiskCount = 0 still sets the flag, so <disk-count>0</disk-count> is
                // written.
                this.DiskCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
                // Same pairing as the other flags: any non-null Force, false included, is written.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295. Held in a long to cover the unsigned 32-bit upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                // Example: OwnerId = 4294967295 sets the flag and lies at the top of the Range
                // mark. The setter itself stores any long, even one outside that range.
                this.OwnerIdSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// There is no range check here, so any long passes validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pool")]
        public long? Pool
        {
            get
            {
                return this.poolField;
            }
            set
            {
                // Tracks HasValue, so a pool value of 0 is still sent while null is not.
                this.poolField = value;
                this.PoolSpecified = value.HasValue;
            }
        }
    }
}
