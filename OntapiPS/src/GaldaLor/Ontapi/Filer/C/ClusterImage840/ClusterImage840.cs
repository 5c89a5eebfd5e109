namespace GaldaLor.Ontapi.Filer.C.ClusterImage840
{
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Starts the download of a new cluster image package from the specified location.
    /// </summary>
    [XmlRoot("cluster-image-package-download")]
    public class ClusterImagePackageDownload : NaApi<ClusterImagePackageDownloadResult>
    {
        // PackageUrl
        private string PackageUrlField;
        [XmlElement("package-url")]
        [Required]
        public string PackageUrl
        {
            get
            {
                return this.PackageUrlField;
            }
            set
            {
                this.PackageUrlField = value;
            }
        }
    }

    /// <summary>
    /// Starts the download of a new cluster image package from the specified location.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDownloadResult")]
    public class ClusterImagePackageDownloadResult : ApiResult
    {
    }


    /// <summary>
    /// Aborts an ongoing cluster image package download.
    /// </summary>
    [XmlRoot("cluster-image-package-download-abort")]
    public class ClusterImagePackageDownloadAbort : NaApi<ClusterImagePackageDownloadAbortResult>
    {
    }

    /// <summary>
    /// Aborts an ongoing cluster image package download.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDownloadAbortResult")]
    public class ClusterImagePackageDownloadAbortResult : ApiResult
    {
    }


    /// <summary>
    /// Iteratively Gets information regarding a specific cluster image
    /// package.
    /// </summary>
    [XmlRoot("cluster-image-package-local-get")]
    public class ClusterImagePackageLocalGet : NaApi<ClusterImagePackageLocalGetResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;
        /// <summary>
        /// Listing elements here asks the server to return only those fields, which keeps replies
        /// smaller. Leaving this null requests every field.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes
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

        // PackageVersion
        private string PackageVersionField;
        [XmlElement("package-version")]
        [Required]
        public string PackageVersion
        {
            get
            {
                return this.PackageVersionField;
            }
            set
            {
                this.PackageVersionField = value;
            }
        }
    }

    /// <summary>
    /// Iteratively Gets information regarding a specific cluster image
    /// package.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageLocalGetResult")]
    public class ClusterImagePackageLocalGetResult : ApiResult
    {
        // Attributes
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesField;
        /// <summary>
        /// Required marks that the reply is expected to hold this element. The array may still hold
        /// zero or several records.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        [Required]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Attributes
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
    }


    /// <summary>
    /// Iteratively Gets information regarding all the cluster image packages
    ///  known to the system and their location: either in the local
    /// repository on the node or in shared cluster repository.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("cluster-image-package-local-get-iter")]
    public class ClusterImagePackageLocalGetIter : NaApi<ClusterImagePackageLocalGetIterResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes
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

        // MaxRecords
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads this XxxSpecified flag and writes the matching element only when it
        /// is true. The MaxRecords setter keeps the flag in step with HasValue, so assign the
        /// property rather than the flag. Setting the flag by hand to true with a null value would
        /// not match what the setter would have done.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting a value also sets MaxRecordsSpecified, which XmlSerializer reads to
                // decide whether to write max-records at all. Assigning null clears the flag, so
                // the element is left out of the request rather than sent empty.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        // Query
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] QueryField;
        /// <summary>
        /// Query holds template records whose filled-in fields act as filters. Fields left unset
        /// match anything.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Query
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

        // Tag
        private string TagField;
        /// <summary>
        /// Leave this null on the first call. For each later page, copy in the NextTag from the
        /// previous reply. The same query and desired attributes should go with each page so the
        /// tag refers to the same listing.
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
    }

    /// <summary>
    /// Iteratively Gets information regarding all the cluster image packages
    ///  known to the system and their location: either in the local
    /// repository on the node or in shared cluster repository.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult
    {
        // AttributesList
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesList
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

        // NextTag
        private string NextTagField;
        /// <summary>
        /// A reply carries a tag when more records remain. Feeding it back as Tag fetches the next
        /// page, and a null tag means the listing is complete.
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

        // NumRecords
        private System.Nullable<long> NumRecordsField;
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        [Required]
        public System.Nullable<long> NumRecords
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
    }

    /// <summary>
    /// Updates the cluster to the specified image package version.
    /// </summary>
    [XmlRoot("cluster-image-update")]
    public class ClusterImageUpdate : NaApi<ClusterImageUpdateResult>
    {
        // EstimateOnly
        private System.Nullable<bool> EstimateOnlyField;
        [XmlIgnore()]
        public bool EstimateOnlySpecified;
        [XmlElement("estimate-only")]
        public System.Nullable<bool> EstimateOnly
        {
            get
            {
                return this.EstimateOnlyField;
            }
            set
            {
                this.EstimateOnlyField = value;
                // EstimateOnlySpecified follows HasValue, so a null value omits estimate-only and
                // the server default applies. Setting false sends an explicit false, which is not
                // the same as leaving it out.
                this.EstimateOnlySpecified = value.HasValue;
            }
        }

        // ForceRolling
        private System.Nullable<bool> ForceRollingField;
        [XmlIgnore()]
        public bool ForceRollingSpecified;
        [XmlElement("force-rolling")]
        public System.Nullable<bool> ForceRolling
        {
            get
            {
                return this.ForceRollingField;
            }
            set
            {
                this.ForceRollingField = value;
                // Like the other optional booleans, null omits force-rolling from the request
                // while false sends it. Assign through the property so the Specified flag stays in
                // step.
                this.ForceRollingSpecified = value.HasValue;
            }
        }

        // IgnoreValidationWarning
        private System.Nullable<bool> IgnoreValidationWarningField;
        [XmlIgnore()]
        public bool IgnoreValidationWarningSpecified;
        [XmlElement("ignore-validation-warning")]
        public System.Nullable<bool> IgnoreValidationWarning
        {
            get
            {
                return this.IgnoreValidationWarningField;
            }
            set
            {
                this.IgnoreValidationWarningField = value;
                // A null value leaves ignore-validation-warning out of the request entirely rather
                // than sending it as false.
                this.IgnoreValidationWarningSpecified = value.HasValue;
            }
        }

        // Nodes
        private string[] NodesField;
        /// <summary>
        /// Each name is written as one node-name element inside nodes. A null array omits the nodes
        /// element, while an empty array writes an empty one, and the two may not be read the same
        /// way.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }

        // PackageVersion
        private string PackageVersionField;
        [XmlElement("package-version")]
        [Required]
        public string PackageVersion
        {
            get
            {
                return this.PackageVersionField;
            }
            set
            {
                this.PackageVersionField = value;
            }
        }

        // PauseAfter
        private string PauseAfterField;
        /// <summary>
        /// Sent as free text with no Range or Required check on this side, and omitted when null.
        /// </summary>
        [XmlElement("pause-after")]
        public string PauseAfter
        {
            get
            {
                return this.PauseAfterField;
            }
            set
            {
                this.PauseAfterField = value;
            }
        }

        // StabilizeMinutes
        private System.Nullable<long> StabilizeMinutesField;
        [XmlIgnore()]
        public bool StabilizeMinutesSpecified;
        [XmlElement("stabilize-minutes")]
        public System.Nullable<long> StabilizeMinutes
        {
            get
            {
                return this.StabilizeMinutesField;
            }
            set
            {
                this.StabilizeMinutesField = value;
                // A null value omits stabilize-minutes. Any long can be assigned here, since no
                // Range attribute limits it.
                this.StabilizeMinutesSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Updates the cluster to the specified image package version.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateResult")]
    public class ClusterImageUpdateResult : ApiResult
    {
        // EstimatedPostUpdateDuration
        private System.Nullable<long> EstimatedPostUpdateDurationField;
        [XmlIgnore()]
        public bool EstimatedPostUpdateDurationSpecified;
        [XmlElement("estimated-post-update-duration")]
        public System.Nullable<long> EstimatedPostUpdateDuration
        {
            get
            {
                return this.EstimatedPostUpdateDurationField;
            }
            set
            {
                this.EstimatedPostUpdateDurationField = value;
                // These estimates are only present when the server returns them. Check HasValue or
                // the Specified flag before reading a duration.
                this.EstimatedPostUpdateDurationSpecified = value.HasValue;
            }
        }

        // EstimatedPreUpdateDuration
        private System.Nullable<long> EstimatedPreUpdateDurationField;
        [XmlIgnore()]
        public bool EstimatedPreUpdateDurationSpecified;
        [XmlElement("estimated-pre-update-duration")]
        public System.Nullable<long> EstimatedPreUpdateDuration
        {
            get
            {
                return this.EstimatedPreUpdateDurationField;
            }
            set
            {
                this.EstimatedPreUpdateDurationField = value;
                this.EstimatedPreUpdateDurationSpecified = value.HasValue;
            }
        }

        // EstimatedUpdateDuration
        private System.Nullable<long> EstimatedUpdateDurationField;
        [XmlIgnore()]
        public bool EstimatedUpdateDurationSpecified;
        [XmlElement("estimated-update-duration")]
        public System.Nullable<long> EstimatedUpdateDuration
        {
            get
            {
                return this.EstimatedUpdateDurationField;
            }
            set
            {
                this.EstimatedUpdateDurationField = value;
                this.EstimatedUpdateDurationSpecified = value.HasValue;
            }
        }
    }


    /// <summary>
    /// Cancels the currently running update.
    /// </summary>
    [XmlRoot("cluster-image-update-cancel")]
    public class ClusterImageUpdateCancel : NaApi<ClusterImageUpdateCancelResult>
    {
    }

    /// <summary>
    /// Cancels the currently running update.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateCancelResult")]
    public class ClusterImageUpdateCancelResult : ApiResult
    {
    }


    /// <summary>
    /// Iteratively Gets cluster image update history for this cluster.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("cluster-image-update-history-get-iter")]
    public class ClusterImageUpdateHistoryGetIter : NaApi<ClusterImageUpdateHistoryGetIterResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributes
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

        // MaxRecords
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        // Query
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] Query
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

        // Tag
        private string TagField;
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
    }

    /// <summary>
    /// Iteratively Gets cluster image update history for this cluster.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateHistoryGetIterResult")]
    public class ClusterImageUpdateHistoryGetIterResult : ApiResult
    {
        // AttributesList
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesList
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

        // NextTag
        private string NextTagField;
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

        // NumRecords
        private System.Nullable<long> NumRecordsField;
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        [Required]
        public System.Nullable<long> NumRecords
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
    }


    /// <summary>
    /// Iteratively Gets the entries in the cluster image update transaction log.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("cluster-image-update-log-get-iter")]
    public class ClusterImageUpdateLogGetIter : NaApi<ClusterImageUpdateLogGetIterResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributes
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

        // MaxRecords
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        // Query
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] Query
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

        // Tag
        private string TagField;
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
    }

    /// <summary>
    /// Iteratively Gets the entries in the cluster image update transaction log.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateLogGetIterResult")]
    public class ClusterImageUpdateLogGetIterResult : ApiResult
    {
        // AttributesList
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesList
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

        // NextTag
        private string NextTagField;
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

        // NumRecords
        private System.Nullable<long> NumRecordsField;
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        [Required]
        public System.Nullable<long> NumRecords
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
    }


    /// <summary>
    /// Triggers pausing of the update immediately upon the completion of the
    /// current phase of the update.
    /// </summary>
    [XmlRoot("cluster-image-update-pause")]
    public class ClusterImageUpdatePause : NaApi<ClusterImageUpdatePauseResult>
    {
    }

    /// <summary>
    /// Triggers pausing of the update immediately upon the completion of the
    /// current phase of the update.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdatePauseResult")]
    public class ClusterImageUpdatePauseResult : ApiResult
    {
    }


    /// <summary>
    /// Iteratively Gets summary update progress information for a running update.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("cluster-image-update-progress-get-iter")]
    public class ClusterImageUpdateProgressGetIter : NaApi<ClusterImageUpdateProgressGetIterResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributes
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

        // MaxRecords
        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        // Query
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] Query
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

        // Tag
        private string TagField;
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
    }

    /// <summary>
    /// Iteratively Gets summary update progress information for a running update.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateProgressGetIterResult")]
    public class ClusterImageUpdateProgressGetIterResult : ApiResult
    {
        // AttributesList
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesList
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

        // NextTag
        private string NextTagField;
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

        // NumRecords
        private System.Nullable<long> NumRecordsField;
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        [Required]
        public System.Nullable<long> NumRecords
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
    }


    /// <summary>
    /// Gets comprehensive progress information for and update.
    /// 
    /// Note that the cluster update APIs should be the only ones used to
    /// initiate, monitor or manage any updates on the cluster. No underlying
    /// commands should be directly executed by the client without using the
    /// update APIs
    /// </summary>
    [XmlRoot("cluster-image-update-progress-info")]
    public class ClusterImageUpdateProgressInfo : NaApi<ClusterImageUpdateProgressInfoResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndu-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributes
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
    }

    /// <summary>
    /// Gets comprehensive progress information for and update.
    /// 
    /// Note that the cluster update APIs should be the only ones used to
    /// initiate, monitor or manage any updates on the cluster. No underlying
    /// commands should be directly executed by the client without using the
    /// update APIs
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateProgressInfoResult")]
    public class ClusterImageUpdateProgressInfoResult : ApiResult
    {
        // Attributes
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("ndu-progress-info")]
        [Required]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] Attributes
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
    }


    /// <summary>
    /// Triggers resume operation on a paused update. It wipes out any errors
    /// that the update might have been waiting for and attempts to resume the
    /// update NDU process.
    /// </summary>
    [XmlRoot("cluster-image-update-resume")]
    public class ClusterImageUpdateResume : NaApi<ClusterImageUpdateResumeResult>
    {
        // IgnorePostUpdateChecksFailures
        private System.Nullable<bool> IgnorePostUpdateChecksFailuresField;
        [XmlIgnore()]
        public bool IgnorePostUpdateChecksFailuresSpecified;
        [XmlElement("ignore-post-update-checks-failures")]
        public System.Nullable<bool> IgnorePostUpdateChecksFailures
        {
            get
            {
                return this.IgnorePostUpdateChecksFailuresField;
            }
            set
            {
                this.IgnorePostUpdateChecksFailuresField = value;
                // Null leaves ignore-post-update-checks-failures out of the request, while false
                // sends it explicitly.
                this.IgnorePostUpdateChecksFailuresSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Triggers resume operation on a paused update. It wipes out any errors
    /// that the update might have been waiting for and attempts to resume the
    /// update NDU process.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageUpdateResumeResult")]
    public class ClusterImageUpdateResumeResult : ApiResult
    {
    }


    /// <summary>
    /// Validates that it is possible to update the specified nodes in the
    /// cluster
    /// to the specified image package version.
    /// </summary>
    [XmlRoot("cluster-image-validate")]
    public class ClusterImageValidate : NaApi<ClusterImageValidateResult>
    {
        // Nodes
        private string[] NodesField;
        /// <summary>
        /// Nodes serialises the same way as in ClusterImageUpdate. A null array omits nodes, and an
        /// empty array sends an empty element.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }

        // PackageVersion
        private string PackageVersionField;
        [XmlElement("package-version")]
        [Required]
        public string PackageVersion
        {
            get
            {
                return this.PackageVersionField;
            }
            set
            {
                this.PackageVersionField = value;
            }
        }
    }

    /// <summary>
    /// Validates that it is possible to update the specified nodes in the
    /// cluster
    /// to the specified image package version.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidateResult")]
    public class ClusterImageValidateResult : ApiResult
    {
        // ClusterImageValidationReportList
        private DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportListField;
        /// <summary>
        /// The reports arrive as a list. A reply may carry no list, so this can be null.
        /// </summary>
        [XmlArray("cluster-image-validation-report-list")]
        [XmlArrayItem("cluster-image-validation-report-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportList
        {
            get
            {
                return this.ClusterImageValidationReportListField;
            }
            set
            {
                this.ClusterImageValidationReportListField = value;
            }
        }
    }
}
