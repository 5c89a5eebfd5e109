namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    #region LunMoveStart

    /// <summary>
    /// Starts moving a given LUN to a specific target LUN.
    /// Starts a new job.
    /// </summary>
    [XmlRoot("lun-move-start")]
    public class LunMoveStart : NaApi<LunMoveStartResult>
    {
        /// <summary>
        /// optional
        /// </summary>
        [XmlElement("max-throughput")]
        [Range(0d, 9223372036854775807d)]
        public decimal? MaxThroughput
        {
            // Returns null when no throughput has been assigned. The Range attribute allows 0 up
            // to 9223372036854775807, the signed 64-bit maximum, held here as a decimal.
            get
            {
                return this.MaxThroughputField;
            }

            set
            {
                this.MaxThroughputField = value;
                // XmlSerializer writes the max-throughput element only while
                // MaxThroughputSpecified is true, so this flag has to follow the value. Assigning
                // null clears it and drops the element from the request. Any non-null value,
                // including 0, sets it and sends the element.
                this.MaxThroughputSpecified = value != null;
            }
        }

        /// <summary>
        /// An array of source/dest path pairs input parameter.
        /// </summary>
        [XmlArray("paths")]
        [XmlArrayItem("lun-path-pair")]
        [Required]
        public LunPathPair[] Paths
        {
            // Each pair is serialized as a lun-path-pair item inside a paths wrapper element. The
            // member is marked Required, so the request expects at least the wrapper to be
            // present.
            get
            {
                return this.PathsField;
            }

            set
            {
                // The array is stored by reference. Changing its elements after assignment changes
                // what gets serialized.
                this.PathsField = value;
            }
        }

        /// <summary>
        /// optional
        /// </summary>
        [XmlElement("promote-late")]
        public bool? PromoteLate
        {
            get
            {
                return this.PromoteLateField;
            }

            set
            {
                this.PromoteLateField = value;
                // Keeps PromoteLateSpecified in step with the value, so a null PromoteLate leaves
                // promote-late out of the XML. An explicit false is still sent, because false is
                // not null.
                this.PromoteLateSpecified = value != null;
            }
        }

        /// <summary>
        /// optional
        /// </summary>
        [XmlElement("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }

            set
            {
                // A null reference-path is left out by XmlSerializer, because reference types need
                // no Specified flag to be omitted.
                this.ReferencePathField = value;
            }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" as that member's
        /// presence switch. XmlIgnore keeps the flag itself out of the XML. Renaming either the
        /// flag or MaxThroughput breaks the pairing, and the element would then be written
        /// regardless of the flag.
        /// </summary>
        [XmlIgnore]
        public bool MaxThroughputSpecified;
        private decimal? MaxThroughputField;
        private LunPathPair[] PathsField;
        private bool? PromoteLateField;

        /// <summary>
        /// This is the presence switch for promote-late. Setting it directly, without going through
        /// PromoteLate, can leave it out of step with PromoteLateField.
        /// </summary>
        [XmlIgnore]
        public bool PromoteLateSpecified;
        private string ReferencePathField;
    }

    /// <summary>
    /// Every result type uses the XML root "results". The distinct namespace per result class gives
    /// each one its own XmlRoot identity even though the element name is shared.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult
    {
        /// <summary>
        /// The UUID of the job for tracking the background progress.
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }

            set
            {
                // This UUID identifies the background job that the move started. The move
                // continues after this call returns.
                this.JobUuidField = value;
            }
        }
        private string JobUuidField;
    }

    #endregion LunMoveStart

    #region LunOffline

    /// <summary>
    /// Takes the specified LUN offline.
    /// </summary>
    [XmlRoot("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult>
    {
        /// <summary>
        /// The path of the lun which has to be offlined.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private string PathField;
    }

    /// <summary>
    /// The result has no members, so only the outcome that ApiResult carries is available to
    /// callers.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunOfflineResult")]
    public class LunOfflineResult : ApiResult
    {
    }

    #endregion LunOffline

    #region LunOnline

    /// <summary>
    /// Brings the specified LUN online.
    /// </summary>
    [XmlRoot("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult>
    {
        /// <summary>
        /// optional
        /// </summary>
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
                // Ties ForceSpecified to the value, so force is written only when a value has been
                // given. Null means the element is omitted. false is written as an explicit force
                // element.
                this.ForceSpecified = value != null;
            }
        }

        /// <summary>
        /// The path of the lun which has to be onlined.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// XmlSerializer checks this flag before writing force. It must stay public, and its name
        /// must remain Force plus "Specified", for the pairing to take effect.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        private bool? ForceField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunOnlineResult")]
    public class LunOnlineResult : ApiResult
    {
    }

    #endregion LunOnline

    #region LunOsTypeList

    /// <summary>
    /// Finds possible LUN Os Type values
    /// </summary>
    [XmlRoot("lun-os-type-list")]
    public class LunOsTypeList : NaApi<LunOsTypeListResult>
    {
    }

    /// <summary>
    /// The os-type values come back as SystemApiEnumValueInfo entries inside an ostypes wrapper
    /// element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunOsTypeListResult")]
    public class LunOsTypeListResult : ApiResult
    {
        /// <summary>
        /// The possible LUN Os Type values.
        /// </summary>
        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        [Required]
        public SystemApiEnumValueInfo[] Ostypes
        {
            get
            {
                return this.OstypesField;
            }

            set
            {
                this.OstypesField = value;
            }
        }
        private SystemApiEnumValueInfo[] OstypesField;
    }

    #endregion LunOsTypeList

    #region LunPortHasScsiReservations

    /// <summary>
    /// Checks if the specified LUN is reserved by the initiator session(s) associated with the specified FCP target port name.
    /// </summary>
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        /// <summary>
        /// The path of the LUN of which SCSI reservation to be checked.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// FCP target port name.
        /// </summary>
        [XmlElement("portname")]
        [Required]
        public string Portname
        {
            get
            {
                return this.PortnameField;
            }

            set
            {
                this.PortnameField = value;
            }
        }
        private string PathField;
        private string PortnameField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// The return value "true" if a reservation is held and "false" if not.
        /// </summary>
        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld
        {
            // The member is nullable, so a response with no is-reservation-held element leaves
            // this null rather than false.
            get
            {
                return this.IsReservationHeldField;
            }

            set
            {
                this.IsReservationHeldField = value;
            }
        }
        private bool? IsReservationHeldField;
    }

    #endregion LunPortHasScsiReservations

    #region LunPrepareToDowngrade

    /// <summary>
    /// Prepares the LUNs for downgrade
    /// </summary>
    [XmlRoot("lun-prepare-to-downgrade")]
    public class LunPrepareToDowngrade : NaApi<LunPrepareToDowngradeResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunPrepareToDowngradeResult")]
    public class LunPrepareToDowngradeResult : ApiResult
    {
    }

    #endregion LunPrepareToDowngrade

    #region LunReadRaw

    /// <summary>
    ///  This API reads raw/actual data off disk
    /// </summary>
    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult>
    {
        /// <summary>
        /// Data length in bytes.
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? Length
        {
            // length is a byte count. It is declared from 0 up to the signed 64-bit maximum and is
            // carried as a decimal so the whole range fits.
            get
            {
                return this.LengthField;
            }

            set
            {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// The offset to start reading from.
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? Offset
        {
            // offset uses the same 0 to signed 64-bit range as length. Together they select the
            // byte window [offset, offset + length). For example, offset 512 with length 4096
            // covers bytes 512 through 4607.
            get
            {
                return this.OffsetField;
            }

            set
            {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// The path of the lun.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private decimal? LengthField;
        private decimal? OffsetField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunReadRawResult")]
    public class LunReadRawResult : ApiResult
    {
        /// <summary>
        /// Encoded raw data off disk
        /// </summary>
        [XmlElement("encoded-data")]
        [Required]
        public string EncodedData
        {
            get
            {
                // The data arrives as text in encoded-data, not as raw bytes. Callers must decode
                // it before treating it as disk content.
                return this.EncodedDataField;
            }

            set
            {
                this.EncodedDataField = value;
            }
        }
        private string EncodedDataField;
    }

    #endregion LunReadRaw

    #region LunResize

    /// <summary>
    ///  Resize specified LUN.
    /// </summary>
    [XmlRoot("lun-resize")]
    public class LunResize : NaApi<LunResizeResult>
    {
        /// <summary>
        /// optional
        /// </summary>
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
                // Same presence rule as in LunOnline: a null Force clears ForceSpecified, so no
                // force element is sent with the resize.
                this.ForceSpecified = value != null;
            }
        }

        /// <summary>
        /// The path of the lun which has to be resized.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// New size of the lun in bytes.
        /// </summary>
        [XmlElement("size")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? Size
        {
            // The new size is in bytes, limited to 0 up to the signed 64-bit maximum. A null Size
            // is not written, even though the member is Required.
            get
            {
                return this.SizeField;
            }

            set
            {
                this.SizeField = value;
            }
        }

        /// <summary>
        /// This is the presence switch for force on lun-resize. XmlIgnore stops the flag from
        /// appearing as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        private bool? ForceField;
        private string PathField;
        private decimal? SizeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {
        /// <summary>
        /// Actual size of the lun in bytes.
        /// </summary>
        [XmlElement("actual-size")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? ActualSize
        {
            get
            {
                // This is the size reported back for the LUN in bytes. It can differ from the Size
                // that was requested.
                return this.ActualSizeField;
            }

            set
            {
                this.ActualSizeField = value;
            }
        }
        private decimal? ActualSizeField;
    }

    #endregion LunResize

    #region LunSetAttribute

    /// <summary>
    /// Sets the value of the given attribute of the specified lun.
    /// </summary>
    [XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult>
    {
        /// <summary>
        /// The name of lun attribute.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }

            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// The path of the selected lun.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// The value of lun attribute, its format depends on specified attribute name.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public string Value
        {
            // The value is always sent as a string. How it is interpreted depends on Name, so no
            // typed check is done here.
            get
            {
                return this.ValueField;
            }

            set
            {
                this.ValueField = value;
            }
        }
        private string NameField;
        private string PathField;
        private string ValueField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult
    {
    }

    #endregion LunSetAttribute

    #region LunSetComment

    /// <summary>
    ///  Set new comment for specified lun.
    /// </summary>
    [XmlRoot("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        /// <summary>
        /// The comment to be associated with the lun.
        /// </summary>
        [XmlElement("comment")]
        [Required]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }

            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// The path of the lun which has to be commented.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private string CommentField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult
    {
    }

    #endregion LunSetComment

    #region LunSetDeviceId

    /// <summary>
    ///  Set new device ID for specified lun.
    /// </summary>
    [XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult>
    {
        /// <summary>
        /// The device ID to be associated with the lun.
        /// </summary>
        [XmlElement("device-id")]
        [Required]
        public string DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }

            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <summary>
        /// The device ID type.
        /// optional
        /// </summary>
        [XmlElement("device-id-type")]
        public string DeviceIdType
        {
            // Plain string, optional. When null, device-id-type is omitted from the request.
            get
            {
                return this.DeviceIdTypeField;
            }

            set
            {
                this.DeviceIdTypeField = value;
            }
        }

        /// <summary>
        /// The path of the lun which has to be assigned with the specified device ID.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private string DeviceIdField;
        private string DeviceIdTypeField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult
    {
    }

    #endregion LunSetDeviceId

    #region LunSetQosPolicyGroup

    /// <summary>
    /// Sets the given QOS policy group to the given LUN.
    /// </summary>
    [XmlRoot("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult>
    {
        /// <summary>
        /// LUN Path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Name of adaptive policy group to associate with the LUN.
        /// optional
        /// </summary>
        [XmlElement("qos-adaptive-policy-group")]
        public string QosAdaptivePolicyGroup
        {
            get
            {
                // Optional, and omitted when null. Only qos-policy-group is marked Required.
                return this.QosAdaptivePolicyGroupField;
            }

            set
            {
                this.QosAdaptivePolicyGroupField = value;
            }
        }

        /// <summary>
        /// Name of policy group to associate with the LUN.
        /// </summary>
        [XmlElement("qos-policy-group")]
        [Required]
        public string QosPolicyGroup
        {
            get
            {
                return this.QosPolicyGroupField;
            }

            set
            {
                this.QosPolicyGroupField = value;
            }
        }
        private string PathField;
        private string QosAdaptivePolicyGroupField;
        private string QosPolicyGroupField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult
    {
    }

    #endregion LunSetQosPolicyGroup

    #region LunSetSelectAttribute

    /// <summary>
    ///  Set new value for specified lun's "select" attribute.
    /// </summary>
    [XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult>
    {
        /// <summary>
        /// The path of the selected lun.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// The new value of "select" attribute given in text format.
        /// </summary>
        [XmlElement("select-value")]
        [Required]
        public string SelectValue
        {
            get
            {
                // The select value is sent as text, with no typed parsing done here.
                return this.SelectValueField;
            }

            set
            {
                this.SelectValueField = value;
            }
        }
        private string PathField;
        private string SelectValueField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult
    {
    }

    #endregion LunSetSelectAttribute

    #region LunSetSerialNumber

    /// <summary>
    ///  Set new serial number for specified lun.
    /// </summary>
    [XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult>
    {
        /// <summary>
        /// The path of the lun which has to be assigned with the specified serial number.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// The serial number to be associated with the lun.
        /// </summary>
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }

            set
            {
                this.SerialNumberField = value;
            }
        }
        private string PathField;
        private string SerialNumberField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult
    {
    }

    #endregion LunSetSerialNumber

    #region LunSetSpaceAlloc

    /// <summary>
    /// Sets space allocation attribute for given path.
    /// </summary>
    [XmlRoot("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult>
    {
        /// <summary>
        /// If true, space allocation is enabled. If false, disabled.
        /// </summary>
        [XmlElement("enable")]
        [Required]
        public bool? Enable
        {
            get
            {
                // The member is nullable and Required. A null Enable drops the element, and true
                // or false is written explicitly.
                return this.EnableField;
            }

            set
            {
                this.EnableField = value;
            }
        }

        /// <summary>
        /// Path to operate on.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private bool? EnableField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult
    {
    }

    #endregion LunSetSpaceAlloc

    #region LunSetSpaceReservationInfo

    /// <summary>
    /// Sets space reservation attribute for given path.
    /// </summary>
    [XmlRoot("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// If true, space reservation is enabled. If false, disabled.
        /// </summary>
        [XmlElement("enable")]
        [Required]
        public bool? Enable
        {
            get
            {
                // Same presence behaviour as in LunSetSpaceAlloc: null is omitted, while true or
                // false is sent.
                return this.EnableField;
            }

            set
            {
                this.EnableField = value;
            }
        }

        /// <summary>
        /// Path to operate on.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }
        private bool? EnableField;
        private string PathField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult
    {
    }

    #endregion LunSetSpaceReservationInfo

    #region LunStatsGetIter

    /// <summary>
    /// Gets the statistics for each LUN.
    /// </summary>
    [XmlRoot("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult>
    {
        /// <summary>
        /// The output record attributes that should be returned
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-stats-info")]
        public LunStatsInfo[] DesiredAttributes
        {
            get
            {
                // Each entry is a template whose members mark which attributes to return. A null
                // array leaves desired-attributes out.
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return
        /// optional
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // max-records is written only when a value is present. The Range attribute allows
                // 1 through 4294967295, the unsigned 32-bit maximum, so 0 falls outside the
                // declared range.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// The input query pattern that must match for an output record to be returned
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-stats-info")]
        public LunStatsInfo[] Query
        {
            get
            {
                // The entries form a match pattern, and records must match them to be returned. A
                // null Query sends no filter.
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Needed for iteration API
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // To page through results, pass the NextTag from the previous result here. Leave
                // it null on the first call.
                return this.TagField;
            }

            set
            {
                this.TagField = value;
            }
        }
        private LunStatsInfo[] DesiredAttributesField;

        /// <summary>
        /// This is the presence flag for max-records. Leaving MaxRecords null keeps the element off
        /// the wire entirely, rather than sending an empty or zero value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        private LunStatsInfo[] QueryField;
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult
    {
        /// <summary>
        /// optional
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-stats-info")]
        public LunStatsInfo[] AttributesList
        {
            get
            {
                // This can be null when no records match or when the page is empty.
                return this.AttributesListField;
            }

            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Needed for the Iteration Zapi
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // A null or absent next-tag means there are no further pages. Feed any other value
                // back as Tag.
                return this.NextTagField;
            }

            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Total number of records that matched the query
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // This is the total number of records that matched the query, from 0 to
                // 4294967295. It need not equal the length of AttributesList.
                return this.NumRecordsField;
            }

            set
            {
                this.NumRecordsField = value;
            }
        }
        private LunStatsInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
    }

    #endregion LunStatsGetIter

    #region LunTestmap

    /// <summary>
    /// Tests mapping LUNs to the given igroup.
    /// </summary>
    [XmlRoot("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult>
    {
        /// <summary>
        /// The igroup name to check
        /// </summary>
        [XmlElement("igroup")]
        [Required]
        public string Igroup
        {
            get
            {
                return this.IgroupField;
            }

            set
            {
                this.IgroupField = value;
            }
        }

        /// <summary>
        /// The host visible lun id
        /// optional
        /// </summary>
        [XmlElement("lun-id")]
        [Range(0, 4095)]
        public int? LunId
        {
            get
            {
                return this.LunIdField;
            }

            set
            {
                this.LunIdField = value;
                // lun-id is sent only when set. The declared range is 0 to 4095, which gives 4096
                // possible IDs, and 0 is a valid ID. For that reason presence is tracked by null,
                // not by the value being zero.
                this.LunIdSpecified = value != null;
            }
        }

        /// <summary>
        /// A LUN Path
        /// optional
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            get
            {
                // Optional LUN path, omitted when null.
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// The qtree name.
        /// optional
        /// </summary>
        [XmlElement("qtree")]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }

            set
            {
                this.QtreeField = value;
            }
        }

        /// <summary>
        /// The number of luns to attempt to map
        /// </summary>
        [XmlElement("rowcount")]
        [Required]
        [Range(0, 4294967295)]
        public long? Rowcount
        {
            get
            {
                // This is the number of LUNs to attempt to map. It is Required and ranges from 0
                // to 4294967295.
                return this.RowcountField;
            }

            set
            {
                this.RowcountField = value;
            }
        }

        /// <summary>
        /// Whether to use the next reference.
        /// </summary>
        [XmlElement("usenextref")]
        [Required]
        public bool? Usenextref
        {
            get
            {
                // The member is nullable and Required, so leaving it null drops usenextref from
                // the request.
                return this.UsenextrefField;
            }

            set
            {
                this.UsenextrefField = value;
            }
        }

        /// <summary>
        /// The volume name.
        /// optional
        /// </summary>
        [XmlElement("volume")]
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
        private string IgroupField;

        /// <summary>
        /// This is the presence flag for lun-id. Because it is driven by null, a LunId of 0 is
        /// still serialized.
        /// </summary>
        [XmlIgnore]
        public bool LunIdSpecified;
        private int? LunIdField;
        private string PathField;
        private string QtreeField;
        private long? RowcountField;
        private bool? UsenextrefField;
        private string VolumeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunTestmapResult")]
    public class LunTestmapResult : ApiResult
    {
    }

    #endregion LunTestmap

    #region LunTestVdiskSize

    /// <summary>
    /// Tests a vdisk size.
    /// </summary>
    [XmlRoot("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult>
    {
        /// <summary>
        /// The vdisk size to test.
        /// </summary>
        [XmlElement("size")]
        [Required]
        public long Size
        {
            // Size is a plain long with no presence flag, so it is always serialized. An instance
            // whose Size was never set sends size 0.
            get
            {
                return this.SizeField;
            }

            set
            {
                this.SizeField = value;
            }
        }
        /// <summary>
        /// The field is not nullable, so 0 is the default and is indistinguishable from an explicit
        /// 0.
        /// </summary>
        private long SizeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult
    {
    }

    #endregion LunTestVdiskSize

    #region LunTransition7modeDestroy

    /// <summary>
    /// Destroy luns in a given vserver for transition operation
    /// </summary>
    [XmlRoot("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult>
    {
        /// <summary>
        /// LUN path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }

            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                // Both the vserver and the path are Required to identify the LUN to destroy.
                return this.VserverField;
            }

            set
            {
                this.VserverField = value;
            }
        }
        private string PathField;
        private string VserverField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult
    {
    }

    #endregion LunTransition7modeDestroy

    #region LunTransition7modeGetIter

    /// <summary>
    /// Gets 7 mode luns object
    /// </summary>
    [XmlRoot("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult>
    {
        /// <summary>
        /// The output record attributes that should be returned
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public LunTransition7modeInfo[] DesiredAttributes
        {
            get
            {
                // Template entries that select which attributes to return. A null array omits
                // desired-attributes.
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return
        /// optional
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // Same rule as in LunStatsGetIter: a null MaxRecords clears the flag, so the
                // request carries no max-records element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// The input query pattern that must match for an output record to be returned
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public LunTransition7modeInfo[] Query
        {
            get
            {
                // Pattern that transition records must match. A null Query sends no filter.
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Needed for iteration API
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Carries the NextTag from the prior page. Leave it null on the first call.
                return this.TagField;
            }

            set
            {
                this.TagField = value;
            }
        }
        private LunTransition7modeInfo[] DesiredAttributesField;

        /// <summary>
        /// This is the presence flag for max-records on the transition iteration request.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        private LunTransition7modeInfo[] QueryField;
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunTransition7modeGetIterResult")]
    public class LunTransition7modeGetIterResult : ApiResult
    {
        /// <summary>
        /// optional
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-transition-7mode-info")]
        public LunTransition7modeInfo[] AttributesList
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
        /// Needed for the Iteration Zapi
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Absent when there is nothing more to fetch. Otherwise pass it back as Tag.
                return this.NextTagField;
            }

            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Total number of records that matched the query
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // This is the total number of matches, from 0 to 4294967295, across all pages.
                return this.NumRecordsField;
            }

            set
            {
                this.NumRecordsField = value;
            }
        }
        private LunTransition7modeInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
    }

    #endregion LunTransition7modeGetIter

    #region LunTransitionStart

    /// <summary>
    /// Starts a move in transition
    /// </summary>
    [XmlRoot("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult>
    {
        /// <summary>
        /// volume name to start move in transition on
        /// </summary>
        [XmlElement("volume")]
        [Required]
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

        /// <summary>
        /// vserver name
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                // The vserver and the volume together identify where the transition move starts.
                return this.VserverField;
            }

            set
            {
                this.VserverField = value;
            }
        }
        private string VolumeField;
        private string VserverField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun940.LunTransitionStartResult")]
    public class LunTransitionStartResult : ApiResult
    {
    }

    #endregion LunTransitionStart
}
