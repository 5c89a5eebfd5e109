/*
 * Maps the snapmirror-modify call onto XML: SnapmirrorModify is serialized as the request, and the
 * reply is read into SnapmirrorModifyResult, whose only member is an operation id string. The
 * request identifies a relationship through destination and source location strings, separate
 * cluster, vserver and volume strings, and a further vserver string. It also carries the settings
 * to change: policy, schedule, transfer rate, retry count and two boolean options. Nullable
 * members are paired with Specified flags set by their setters, so only values a caller assigns
 * are sent and unset settings are left out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorModifyResult
    /// <summary>
    /// Uses the root "results", qualified by a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {        

        /// <summary>
        /// result-operation-id may be missing from a reply, and the property is then null.
        /// </summary>
        private string ResultOperationIdField;
    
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

    }
    #endregion
    #region SnapmirrorModify

    [XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
    {
   

        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// When IsAutoExpandEnabledSpecified is false, the element is left out and the setting is
        /// not part of the request. IsAutoExpandEnabled = false still sends an explicit false.
        /// </summary>
        private Nullable<bool> IsAutoExpandEnabledField;

        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        private Nullable<bool> IsCatalogEnabledField;

        [XmlIgnore]
        public bool IsCatalogEnabledSpecified;

        /// <summary>
        /// MaxTransferRate = 0 sends &lt;max-transfer-rate&gt;0&lt;/max-transfer-rate&gt;, which is
        /// a different request from null, which sends nothing.
        /// </summary>
        private Nullable<long> MaxTransferRateField;

        /// <summary>
        /// When this flag is false, max-transfer-rate is omitted even if MaxTransferRate holds a
        /// number. Assigning the property afterwards overwrites a hand-set flag.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Policy and Schedule are free strings; a null value leaves each one out, and this class
        /// checks no set of allowed values.
        /// </summary>
        private string PolicyField;

        private string ScheduleField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// Under its Range, Tries accepts 0, unlike MaxRecords in the iter requests, whose lower
        /// bound is 1. It is held in a long to cover the unsigned 32-bit maximum.
        /// </summary>
        private Nullable<long> TriesField;

        [XmlIgnore]
        public bool TriesSpecified;

        /// <summary>
        /// Serialized as a separate vserver element alongside source-vserver and
        /// destination-vserver; the class does not relate the three values.
        /// </summary>
        private string VserverField;
    
        /// <summary>
        /// String identifiers have no Specified flag. XmlSerializer writes each non-null one and
        /// skips each null one, so unused identifiers need no handling.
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
                // Follows the same pattern as the other flags: null clears
                // IsCatalogEnabledSpecified, and either true or false sets it.
                this.IsCatalogEnabledSpecified = value != null;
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
                this.MaxTransferRateSpecified = value != null;
            }
        }
    
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
    
        [XmlElement("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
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
    
        [XmlElement("tries")]	
        [Range(0, 4294967295)]	
        public Nullable<long> Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                // Tries = 3 sets TriesSpecified and writes <tries>3</tries>, while Tries = null
                // clears the flag and drops the element.
                this.TriesSpecified = value != null;
            }
        }
    
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

    }
    #endregion
}
