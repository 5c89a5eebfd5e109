/*
 * Maps the snapmirror-initialize call onto XML: SnapmirrorInitialize is serialized as the request,
 * and the reply is read into SnapmirrorInitializeResult, paired through the NaApi type argument.
 * The request carries destination and source identifiers both as location strings and as separate
 * cluster, vserver and volume strings, plus optional transfer settings. The result reports a
 * status, an error code and message, a job id and an operation id. Each Nullable member has a
 * public Specified flag that its setter sets from whether the value is null, and XmlSerializer
 * uses that flag to write or omit the element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorInitializeResult
    /// <summary>
    /// Uses the same "results" root as the other result classes and is told apart from them by a
    /// namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult
    {        

        private Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// After deserialization this is true only if result-error-code appeared in the reply, so a
        /// caller can tell an absent code from one that was sent. The setter sets it the same way
        /// when code assigns the property.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Uses decimal rather than long because the allowed job id range reaches the unsigned
        /// 64-bit maximum, which exceeds long.MaxValue (9223372036854775807).
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultOperationIdField;

        /// <summary>
        /// ResultStatus has no Required marker here, unlike its counterpart in
        /// SnapmirrorInitializeLsSetResult.
        /// </summary>
        private string ResultStatusField;
    
        [XmlElement("result-error-code")]	
        [Range(0, 4294967295)]	
        public Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
    
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
    
        [XmlElement("result-jobid")]	
        [Range(0, 18446744073709551615.0)]	
        public Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
    
        /// <summary>
        /// result-operation-id and result-jobid are independent elements; either can be missing
        /// from a reply, and its property then stays null.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
    
        [XmlElement("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }

    }
    #endregion
    #region SnapmirrorInitialize

    [XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
    {
   

        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private Nullable<bool> IsAdaptiveField;

        /// <summary>
        /// When this flag is false, XmlSerializer leaves is-adaptive out of the request whatever
        /// IsAdaptive holds.
        /// </summary>
        [XmlIgnore]
        public bool IsAdaptiveSpecified;

        private Nullable<bool> IsCatalogEnabledField;

        [XmlIgnore]
        public bool IsCatalogEnabledSpecified;

        private Nullable<bool> IsAutoExpandEnabledField;

        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        /// <summary>
        /// Held as a long so that values up to the unsigned 32-bit maximum in its Range fit. Like
        /// the other options, it is written only when MaxTransferRateSpecified is true.
        /// </summary>
        private Nullable<long> MaxTransferRateField;

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceSnapshotField;

        private string SourceVolumeField;

        private string SourceVserverField;

        private string TransferPriorityField;
    
        /// <summary>
        /// Plain string properties have no Specified flag. XmlSerializer writes the element when
        /// the string is non-null and skips it when null, so unset identifiers never appear in the
        /// request.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
    
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
    
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
    
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
    
        [XmlElement("is-adaptive")]
        public Nullable<bool> IsAdaptive
        {
            get
            {
                return this.IsAdaptiveField;
            }
            set
            {
                this.IsAdaptiveField = value;
                // The flag tracks null rather than truth, so IsAdaptive = false still writes
                // <is-adaptive>false</is-adaptive>; only null omits the element. This lets a
                // caller send an explicit false.
                this.IsAdaptiveSpecified = value != null;
            }
        }
    
        [XmlElement("is-catalog-enabled")]
        public Nullable<bool> IsCatalogEnabled
        {
            get
            {
                return this.IsCatalogEnabledField;
            }
            set
            {
                this.IsCatalogEnabledField = value;
                this.IsCatalogEnabledSpecified = value != null;
            }
        }
    
        [XmlElement("is-auto-expand-enabled")]
        public Nullable<bool> IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = value != null;
            }
        }
    
        [XmlElement("max-transfer-rate")]	
        [Range(0, 4294967295)]	
        public Nullable<long> MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                // MaxTransferRate = 0 sets the flag and sends
                // <max-transfer-rate>0</max-transfer-rate>, which differs from null, which sends
                // nothing.
                this.MaxTransferRateSpecified = value != null;
            }
        }
    
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
    
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
    
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
    
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
    
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
    
        /// <summary>
        /// TransferPriority is a free string, and this class does not restrict it to any set of
        /// values.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }

    }
    #endregion
}
