using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920 {
    ///<summary>
	///  Request for records of SnapMirror relationships.  
	///  
	///  That are persisted on this node.  
	///  
	///  
	///  SnapMirrors are replication relationships between two FlexVol's, where the disk blocks 
	///  backing one FlexVol are replicated to another.
	///  
	///  
	///  Using SnapMirror, it is possible to establish mirroring relationships between unlimited 
	///  number of pairs of FlexVol's.
	///  
	///  
	///  A given FlexVol can act as a source FlexVol for multiple SnapMirror relationships.
	///  When such a relationship is established, the so-called common snapshot, used as a base 
	///  for distribution, is shared by all the destination FlexVol's in their blocks referring 
	///  to the source FlexVol.
	///  Although the common base block of the snapshot is shared, each destination replica has 
	///  its own copy of this snapshot, and thus once the replication is complete this leads to 
	///  all FlexVol's (destination's included) having this shared snapshot, and no 
	///  ill effects of increased cost of destination FlexVol are created.
	///  
	///  
	///  An attempt to create two separate relationships where one and the same FlexVol would 
	///  act as a destination FlexVol would result in an error.
	///  
	///  
	///  A given FlexVol can only participate simultaneously in one transfer transaction, 
	///  whether it is as a destination or as a source.  
	///  Attempts to do otherwise will result in an error indicating that one of the FlexVol's 
	///  participating in a SnapMirror is busy.
	///  
	///  
	///  In a given SnapMirror relationships, the block contents of the destination FlexVol may 
	///  not change for the entire period of SnapMirror passivity; in a passive SnapMirror, 
	///  destination is only changed "atomically", by means of a 
	///  <link linkend="snapmirror-update">&lt;snapmirror-update&gt;</link>.  As a consequence, 
	///  none of the snapshots that are made in the destination FlexVol are valid for SnapMirror 
	///  purposes until the atomic transfer is complete and has succeeded.  
	///  
	///  
	///  The two FlexVol's in a SnapMirror do not need to be on the same node.  They do, 
	///  however, have to be on the same cluster.
    /// </summary>
    [XmlRoot("snapmirror-get-iter")]
    public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>{
	    
        

        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] DesiredAttributes {
            // A null array omits the desired-attributes element entirely, while an empty array
            // still writes an empty wrapper element.
            get { return this.DesiredAttributesField;}
            set { this.DesiredAttributesField = value;}
        } 
        /// <summary>
        /// Holds the array reference as assigned; the getter returns that same array, so edits to
        /// it change the request.
        /// </summary>
        private SnapmirrorInfo[] DesiredAttributesField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("expand")]
        public bool? Expand {
		    // Nullable so the element can be left out; null means the server applies its own
		    // default.
		    get { return this.ExpandField;}
            // Setting the value also keeps ExpandSpecified in step, so the serializer writes the
            // element only when a value is present.
            set { this.ExpandField = value;
                this.ExpandSpecified = value != null;
            }
        }
		/// <summary>
		/// XmlSerializer reads a public bool named after the property plus "Specified" to decide
		/// whether to emit it. It is public, so assigning it directly can make it disagree with
		/// Expand.
		/// </summary>
		[XmlIgnore]
		public bool ExpandSpecified;
		private bool? ExpandField;
		
        


        ///<summary>
        /// Optional
        ///</summary>
        
[Range(1, 4294967295)]
[XmlElement("max-records")]
        public long? MaxRecords {
		    // Range allows 1 to 4294967295, the full unsigned 32-bit span. A long is used because
		    // int tops out at 2147483647.
		    get { return this.MaxRecordsField;}
            // Assigning null clears MaxRecordsSpecified, so the element is dropped instead of
            // being written empty.
            set { this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
		/// <summary>
		/// The serializer uses this flag, not the null check, to decide whether max-records is
		/// sent.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] Query {
            // Each SnapmirrorInfo in the query acts as a filter template; null leaves the query
            // element out of the request.
            get { return this.QueryField;}
            set { this.QueryField = value;}
        } 
        private SnapmirrorInfo[] QueryField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
		    // Tag has no Specified flag. A null string is simply not serialized, so a first page
		    // is requested by leaving it null.
		    get { return this.TagField;}
            set { this.TagField = value;
            }
        }
		private string TagField;
		
    }

    ///<summary>
	///  Request for records of SnapMirror relationships.  
	///  
	///  That are persisted on this node.  
	///  
	///  
	///  SnapMirrors are replication relationships between two FlexVol's, where the disk blocks 
	///  backing one FlexVol are replicated to another.
	///  
	///  
	///  Using SnapMirror, it is possible to establish mirroring relationships between unlimited 
	///  number of pairs of FlexVol's.
	///  
	///  
	///  A given FlexVol can act as a source FlexVol for multiple SnapMirror relationships.
	///  When such a relationship is established, the so-called common snapshot, used as a base 
	///  for distribution, is shared by all the destination FlexVol's in their blocks referring 
	///  to the source FlexVol.
	///  Although the common base block of the snapshot is shared, each destination replica has 
	///  its own copy of this snapshot, and thus once the replication is complete this leads to 
	///  all FlexVol's (destination's included) having this shared snapshot, and no 
	///  ill effects of increased cost of destination FlexVol are created.
	///  
	///  
	///  An attempt to create two separate relationships where one and the same FlexVol would 
	///  act as a destination FlexVol would result in an error.
	///  
	///  
	///  A given FlexVol can only participate simultaneously in one transfer transaction, 
	///  whether it is as a destination or as a source.  
	///  Attempts to do otherwise will result in an error indicating that one of the FlexVol's 
	///  participating in a SnapMirror is busy.
	///  
	///  
	///  In a given SnapMirror relationships, the block contents of the destination FlexVol may 
	///  not change for the entire period of SnapMirror passivity; in a passive SnapMirror, 
	///  destination is only changed "atomically", by means of a 
	///  <link linkend="snapmirror-update">&lt;snapmirror-update&gt;</link>.  As a consequence, 
	///  none of the snapshots that are made in the destination FlexVol are valid for SnapMirror 
	///  purposes until the atomic transfer is complete and has succeeded.  
	///  
	///  
	///  The two FlexVol's in a SnapMirror do not need to be on the same node.  They do, 
	///  however, have to be on the same cluster.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetIterResult")]
    public class SnapmirrorGetIterResult : ApiResult {

        

        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] AttributesList {
            // Null when the response carries no attributes-list element, so callers should check
            // for null before iterating.
            get { return this.AttributesListField;}
            set { this.AttributesListField = value;}
        } 
        private SnapmirrorInfo[] AttributesListField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
		    // Copy this value into the next request's Tag to fetch the following page.
		    get { return this.NextTagField;}
            set { this.NextTagField = value;
            }
        }
		private string NextTagField;
		
        


        ///<summary>
        /// Required field
        ///</summary>
        
[Required]
[Range(0, 4294967295)]
[XmlElement("num-records")]
        public long? NumRecords {
		    // Required in the response; the range 0 to 4294967295 needs a long because it exceeds
		    // int.
		    get { return this.NumRecordsField;}
            // No Specified flag here, because this value is only read from responses and never
            // sent.
            set { this.NumRecordsField = value;
            }
        }
		private long? NumRecordsField;
		
    }

    ///<summary>
	///  Request for total number of SnapMirror relationships.
    /// </summary>
    [XmlRoot("snapmirror-get-total-records")]
    public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>{
		   
    }

    ///<summary>
	///  Request for total number of SnapMirror relationships.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult : ApiResult {

        

        ///<summary>
        /// Required field
        ///</summary>
        
[Required]
[Range(0, 18446744073709551615)]
[XmlElement("count")]
        public decimal? Count {
		    // Decimal is used because the range reaches 18446744073709551615, the unsigned 64-bit
		    // maximum. That is beyond long's 9223372036854775807, while decimal holds it exactly.
		    get { return this.CountField;}
            set { this.CountField = value;
            }
        }
		private decimal? CountField;
		
    }

    ///<summary>
	///  Request for SnapMirror status of a volume.
    /// </summary>
    [XmlRoot("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>{
		
        

        ///<summary>
        /// Required field
        ///</summary>
        [Required]
        [XmlElement("volume")]
        public string Volume {
		    // Marked Required. The attribute does nothing on its own; it takes effect only where
		    // validation inspects it.
		    get { return this.VolumeField;}
            set { this.VolumeField = value;
            }
        }
		private string VolumeField;
		
    }

    ///<summary>
	///  Request for SnapMirror status of a volume.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : ApiResult {

        

        ///<summary>
        /// Optional
        ///</summary>
        
[XmlElement("is-destination")]
        public bool? IsDestination {
		    // Null means the response omitted is-destination, which is distinct from false.
		    get { return this.IsDestinationField;}
            // Keeps IsDestinationSpecified matching whether a value is present.
            set { this.IsDestinationField = value;
                this.IsDestinationSpecified = value != null;
            }
        }
		/// <summary>
		/// Read by XmlSerializer to decide emission. On deserialization it is set only when the
		/// element appears, in which case the setter also sets it.
		/// </summary>
		[XmlIgnore]
		public bool IsDestinationSpecified;
		private bool? IsDestinationField;
		
        


        ///<summary>
        /// Optional
        ///</summary>
        
[XmlElement("is-source")]
        public bool? IsSource {
		    // Null means is-source was absent from the response.
		    get { return this.IsSourceField;}
            set { this.IsSourceField = value;
                this.IsSourceSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool IsSourceSpecified;
		private bool? IsSourceField;
		
        


        ///<summary>
        /// Optional
        ///</summary>
        
[XmlElement("is-transfer-broken")]
        public bool? IsTransferBroken {
		    // Null means is-transfer-broken was absent, not that the transfer is healthy.
		    get { return this.IsTransferBrokenField;}
            set { this.IsTransferBrokenField = value;
                this.IsTransferBrokenSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool IsTransferBrokenSpecified;
		private bool? IsTransferBrokenField;
		
        


        ///<summary>
        /// Optional
        ///</summary>
        
[XmlElement("is-transfer-in-progress")]
        public bool? IsTransferInProgress {
		    // Null means is-transfer-in-progress was absent, not that no transfer is running.
		    get { return this.IsTransferInProgressField;}
            set { this.IsTransferInProgressField = value;
                this.IsTransferInProgressSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool IsTransferInProgressSpecified;
		private bool? IsTransferInProgressField;
		
    }

    ///<summary>
	///  History information for a SnapMirror operation
	///  
	///  
	///  This API has been introduced with Ontap 9.10.1
    /// </summary>
    [XmlRoot("snapmirror-history-get")]
    public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult>{
		
        

        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] DesiredAttributes {
            // This list element is snapmirror-history-info rather than snapmirror-info, matching
            // the history record shape.
            get { return this.DesiredAttributesField;}
            set { this.DesiredAttributesField = value;}
        } 
        private SnapmirrorHistoryInfo[] DesiredAttributesField;
        

        ///<summary>
        /// <para>Location of the destination endpoint specified as [cluster://] [vserver:]volume.
        ///</para>
        /// Optional
		/// </summary>
		[XmlElement("destination-location")]
        public string DestinationLocation {
		    get { return this.DestinationLocationField;}
            set { DestinationLocationField = value;
            }
        }
		private string DestinationLocationField;
		

        ///<summary>
        /// <para>Name of the destination volume in a SnapMirror operation. Use this field to restrict retrievals to a particular volume. </para>
        /// Optional
        /// </summary>
		[XmlElement("destination-volume")]
        public string DestinationVolume {
		    get { return this.DestinationVolumeField;}
            set { DestinationVolumeField = value;
            }
        }
		private string DestinationVolumeField;
		

        ///<summary>
        /// <para>Name of the destination vserver in a SnapMirror operation. Use this field to restrict retrievals to a particular destination vserver. </para>
        /// Optional
        /// </summary>
		[XmlElement("destination-vserver")]
        public string DestinationVserver {
		    get { return this.DestinationVserverField;}
            set { DestinationVserverField = value;
            }
        }
		private string DestinationVserverField;
		

        ///<summary>
        /// Required field
        /// </summary>
		[XmlElement("operation-id")]
        [Required]
        public string OperationId {
		    // The only field marked Required for the history lookup. The location, volume and
		    // vserver fields only narrow the result.
		    get { return this.OperationIdField;}
            set { OperationIdField = value;
            }
        }
		private string OperationIdField;
		
    }

    ///<summary>
	///  History information for a SnapMirror operation
	///  
	///  
	///  This API has been introduced with Ontap 9.10.1
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorHistoryGetResult")]
    public class SnapmirrorHistoryGetResult : ApiResult {

        

        ///<summary>
        /// Required field
        ///</summary>
        
[XmlArray("attributes")]
[XmlArrayItem("snapmirror-history-info")]
[Required]
        public SnapmirrorHistoryInfo[] Attributes {
            // Marked Required, yet the array can still be null after deserialization if the
            // element is missing.
            get { return this.AttributesField;}
            set { this.AttributesField = value;}
        } 
        private SnapmirrorHistoryInfo[] AttributesField;
        
    }

    ///<summary>
	///  History information for SnapMirror relationships
	///  
	///  
	///  This API has been introduced with Ontap 9.10.1
    /// </summary>
    [XmlRoot("snapmirror-history-get-iter")]
    public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult>{
		
        

        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField;}
            set { this.DesiredAttributesField = value;}
        } 
        private SnapmirrorHistoryInfo[] DesiredAttributesField;
        


        ///<summary>
        /// Optional
        ///</summary>
        
[Range(1, 4294967295)]
[XmlElement("max-records")]
        public long? MaxRecords {
		    // Same 1 to 4294967295 page-size bound as the other iterator requests.
		    get { return this.MaxRecordsField;}
            // Setting null clears MaxRecordsSpecified so the server default page size applies.
            set { this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		

        ///<summary>
        /// query containing all the conditions that have to be met to fetch info.
        /// Optional
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] Query {
            // Null omits the query, so no filter is applied.
            get { return this.QueryField;}
            set { this.QueryField = value;}
        } 
        private SnapmirrorHistoryInfo[] QueryField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
		    // Pass the previous result's NextTag here to continue paging.
		    get { return this.TagField;}
            set { this.TagField = value;
            }
        }
		private string TagField;
		
    }

    ///<summary>
	///  History information for SnapMirror relationships
	///  
	///  
	///  This API has been introduced with Ontap 9.10.1
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorHistoryGetIterResult")]
    public class SnapmirrorHistoryGetIterResult : ApiResult {

        

        ///<summary>
        /// Optional
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] AttributesList {
            // Null when the response has no attributes-list element.
            get { return this.AttributesListField;}
            set { this.AttributesListField = value;}
        } 
        private SnapmirrorHistoryInfo[] AttributesListField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
		    // Feed this value back as Tag on the next history iterator request.
		    get { return this.NextTagField;}
            set { this.NextTagField = value;
            }
        }
		private string NextTagField;
		

        ///<summary>
        /// Required field
        ///</summary>
        
[Required]
[Range(0, 4294967295)]
[XmlElement("num-records")]
        public long? NumRecords {
		    // Required count of records on this page, within 0 to 4294967295.
		    get { return this.NumRecordsField;}
            set { this.NumRecordsField = value;
            }
        }
		private long? NumRecordsField;
		
    }

    ///<summary>
	///  Initialize a SnapMirror object at the destination. The initial content 
	///  of the destination volume is synchronized with that of the source volume. 
	///  An invocation of this API results in a full base image transfer implying a 
	///  potentially long elapsed time and network bandwidth usage. All except the 
	///  <link linkend="snapmirror-http-return-params">&lt;result-status&gt;</link> output 
	///  parameter are returned if <link linkend="snapmirror-http-return-params">&lt;result-status&gt;</link>
	///  output parameter is set to resume, but the SnapMirror could not be resumed.
    /// </summary>
    [XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>{
		
        

        ///<summary>
        /// <para>Name of the destination SnapMirror cluster. If this parameter is specified, the cluster name specified in the destination-location parameter is ignored. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-cluster")]
        public string DestinationCluster {
		    // When set, this overrides any cluster part given in DestinationLocation.
		    get { return this.DestinationClusterField;}
            set { DestinationClusterField = value;
            }
        }
		private string DestinationClusterField;
		

        ///<summary>
        /// <para>Location of the destination SnapMirror endpoint specified as [cluster:] [vserver:]volume. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-location")]
        public string DestinationLocation {
		    // Format is [cluster:][vserver:]volume. It overlaps with the separate cluster, vserver
		    // and volume fields.
		    get { return this.DestinationLocationField;}
            set { DestinationLocationField = value;
            }
        }
		private string DestinationLocationField;
		

        ///<summary>
        /// <para>Destination volume that is part of this SnapMirror relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-volume")]
        public string DestinationVolume {
		    get { return this.DestinationVolumeField;}
            set { DestinationVolumeField = value;
            }
        }
		private string DestinationVolumeField;
		

        ///<summary>
        /// <para>SVM containing the destination volume of this sbb replication relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-vserver")]
        public string DestinationVserver {
		    get { return this.DestinationVserverField;}
            set { DestinationVserverField = value;
            }
        }
		private string DestinationVserverField;
		

        ///<summary>
        /// <para>Maximum transfer rate in kilobytes per second. Valid range is 1-2147483647, or 0 to specify ``unlimited''. </para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
		    // The range admits up to 4294967295, but the documented valid values are 0 for
		    // unlimited or 1 to 2147483647. The Range attribute alone does not enforce that
		    // narrower bound.
		    get { return this.MaxTransferRateField;}
            // Null clears MaxTransferRateSpecified so no rate element is sent. Sending 0 is
            // different, because 0 means unlimited.
            set { this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value != null;
            }
        }
		/// <summary>
		/// The flag controls emission of max-transfer-rate. Assigning it directly bypasses the null
		/// check in the setter.
		/// </summary>
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		private long? MaxTransferRateField;
		

        ///<summary>
        /// <para>Name of the source SnapMirror cluster. If this parameter is specified, the cluster name specified in the source-location parameter is ignored. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-cluster")]
        public string SourceCluster {
		    // When set, this overrides any cluster part of SourceLocation.
		    get { return this.SourceClusterField;}
            set { SourceClusterField = value;
            }
        }
		private string SourceClusterField;
		

        ///<summary>
        /// <para>Location of the source SnapMirror endpoint specified as [cluster:] [vserver:]volume. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-location")]
        public string SourceLocation {
		    get { return this.SourceLocationField;}
            set { SourceLocationField = value;
            }
        }
		private string SourceLocationField;
		

        ///<summary>
        /// <para>Source snapshot to transfer. If you do not specify a source snapshot, the ONTAPI creates a new snapshot for this transfer and names it "snapmirror.2__timestamp".  See the diag-secd-snapmirror-snapshot(2) API for a description of the format used for the snapshot names created by SnapMirror.  
        /// <gi-var-ignore name="base-snapshot" />
        /// </para>
        /// Optional
		/// </summary>
		[XmlElement("source-snapshot")]
        public string SourceSnapshot {
		    // Leaving this null lets the server create and name a new snapshot for the transfer.
		    get { return this.SourceSnapshotField;}
            set { SourceSnapshotField = value;
            }
        }
		private string SourceSnapshotField;
		

        ///<summary>
        /// <para>Source volume that is part of this NASsbb Replication relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-volume")]
        public string SourceVolume {
		    get { return this.SourceVolumeField;}
            set { SourceVolumeField = value;
            }
        }
		private string SourceVolumeField;
		

        ///<summary>
        /// <para>SVM containing the source volume of this sbb replication relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-vserver")]
        public string SourceVserver {
		    get { return this.SourceVserverField;}
            set { SourceVserverField = value;
            }
        }
		private string SourceVserverField;
		

        ///<summary>
        /// <para>Transfer priority of the SnapMirror transfer. Available values are "low" and "normal". Default value is "normal" if not specified</para>
        /// Optional
		/// </summary>
		[XmlElement("transfer-priority")]
        public string TransferPriority {
		    // Sent as a plain string with no check on this side. Values named for this field are
		    // "low" and "normal".
		    get { return this.TransferPriorityField;}
            set { TransferPriorityField = value;
            }
        }
		private string TransferPriorityField;
		
    }

    ///<summary>
	///  Initialize a SnapMirror object at the destination. The initial content 
	///  of the destination volume is synchronized with that of the source volume. 
	///  An invocation of this API results in a full base image transfer implying a 
	///  potentially long elapsed time and network bandwidth usage. All except the 
	///  <link linkend="snapmirror-http-return-params">&lt;result-status&gt;</link> output 
	///  parameter are returned if <link linkend="snapmirror-http-return-params">&lt;result-status&gt;</link>
	///  output parameter is set to resume, but the SnapMirror could not be resumed.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult {

        

        ///<summary>
        ///Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("result-error-code")]
        public long? ResultErrorCode {
		    // Unsigned 32-bit range, hence long. Null means the response had no error code.
		    get { return this.ResultErrorCodeField;}
            set { this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private long? ResultErrorCodeField;
		

        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
		    get { return this.ResultErrorMessageField;}
            set { this.ResultErrorMessageField = value;
            }
        }
		private string ResultErrorMessageField;
		

        ///<summary>
        /// Optional if the SnapMirror could be resumed synchronously, required if a job is associated with the initialize operation.
        ///</summary>
        
[Range(0, 18446744073709551615)]
[XmlElement("result-jobid")]
        public decimal? ResultJobid {
		    // Decimal holds the full unsigned 64-bit job id range, which long cannot.
		    get { return this.ResultJobidField;}
            // Present only when a job was associated with the operation, so null is a normal
            // outcome.
            set { this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
		/// <summary>
		/// Set alongside ResultJobid so the job id element round-trips only when present.
		/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private decimal? ResultJobidField;
		

        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
		    get { return this.ResultOperationIdField;}
            set { this.ResultOperationIdField = value;
            }
        }
		private string ResultOperationIdField;
		

        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("result-status")]
        public string ResultStatus {
		    // A free-form status string. Which other result fields are filled depends on its
		    // value.
		    get { return this.ResultStatusField;}
            set { this.ResultStatusField = value;
            }
        }
		private string ResultStatusField;
		
    }

    ///<summary>
	///  Iterator API to: initialize a list of SnapMirror objects at the destination.  
	///  The initial contents of the destination volume are synchronized with that of 
	///  the source volume.
	///  
	///  
	///  The iterator API returns paginated output, 
	///  with a default of 20 relationships per page (the user can override the default). 
	///  
	///  
    /// </summary>
    [XmlRoot("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>{
		
        

        ///<summary>
        /// <para>This flag lets the user control if to proceed with the remaining initialize operations in the iterator when a failure is encountered during the current initialize operation. The default value is false.</para>
        /// Optional
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
		    // Null omits the element, so the server default of false applies: the run stops at the
		    // first failure.
		    get { return this.ContinueOnFailureField;}
            set { this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private bool? ContinueOnFailureField;
		

        ///<summary>
        /// <para>This flag provides the user to limit the number of continuously occuring failures in this API execution for each node where this iterator is executed. The API execution on a node will be terminated once the specified "max-failure-count" limit is reached for that node.</para>
        /// Optional
        ///</summary>
        
[Range(1, 4294967295)]
[XmlElement("max-failure-count")]
        public long? MaxFailureCount {
		    // Range starts at 1, so 0 is not a valid limit. The limit counts consecutive failures
		    // per node.
		    get { return this.MaxFailureCountField;}
            set { this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? MaxFailureCountField;
		

        ///<summary>
        /// Optional
        ///</summary>
        
[Range(1, 4294967295)]
[XmlElement("max-records")]
        public long? MaxRecords {
		    // The page size for the iterator. When omitted, the server default applies.
		    get { return this.MaxRecordsField;}
            set { this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? MaxRecordsField;
		

        ///<summary>
        /// <para>Maximum transfer rate in kilobytes per second. Valid range is 1-2147483647, or 0 to specify ``unlimited''. </para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
		    // Same note as the single initialize: the Range attribute is wider than the documented
		    // 0 or 1 to 2147483647.
		    get { return this.MaxTransferRateField;}
            set { this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		private long? MaxTransferRateField;
		

        ///<summary>
        /// Required field
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
		[Required]
        public SnapmirrorInfo[] Query {
            // Required because it selects which relationships are initialized. A broad or empty
            // filter can match many relationships at once.
            get { return this.QueryField;}
            set { this.QueryField = value;}
        } 
        private SnapmirrorInfo[] QueryField;
        


        ///<summary>
        /// <para>This parameter can be set to true to populate all failed SnapMirror initialize attempts in the "failure-list" output element.</para>
        /// Optional
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
		    // When false or omitted, FailureList is expected to come back null.
		    get { return this.ReturnFailureListField;}
            set { this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnFailureListField;
		

        ///<summary>
        /// <para>This parameter can be set to true to populate all SnapMirrors that were successfully initialized in the "success-list" output element.</para>
        /// Optional
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
		    // When false or omitted, SuccessList is expected to come back null.
		    get { return this.ReturnSuccessListField;}
            set { this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private bool? ReturnSuccessListField;
		

        ///<summary>
        /// <para>Source snapshot to transfer. If you do not specify a source snapshot, the ONTAPI creates a new snapshot for this transfer and names it "snapmirror.2__timestamp".  See the diag-secd-snapmirror-snapshot(2) API for a description of the format used for the snapshot names created by SnapMirror.  
        /// <gi-var-ignore name="base-snapshot" />
        /// </para>
        /// Optional
		/// </summary>
		[XmlElement("source-snapshot")]
        public string SourceSnapshot {
		    // Null lets the server create a new snapshot for each transfer.
		    get { return this.SourceSnapshotField;}
            set { SourceSnapshotField = value;
            }
        }
		private string SourceSnapshotField;
		

        ///<summary>
        /// Optional
		/// </summary>
		[XmlElement("tag")]
        public string Tag {
		    // Continuation token from the previous result's NextTag. Null starts from the first
		    // page.
		    get { return this.TagField;}
            set { TagField = value;
            }
        }
		private string TagField;
		

        ///<summary>
        /// <para>Transfer priority of the SnapMirror transfer. Available values are "low" and "normal". Default value is "normal" if not specified.</para>
        /// Optional
		/// </summary>
		[XmlElement("transfer-priority")]
        public string TransferPriority {
		    // Only "low" and "normal" are described; nothing on this side checks the value.
		    get { return this.TransferPriorityField;}
            set { TransferPriorityField = value;
            }
        }
		private string TransferPriorityField;
		
    }

    ///<summary>
	///  Iterator API to: initialize a list of SnapMirror objects at the destination.  
	///  The initial contents of the destination volume are synchronized with that of 
	///  the source volume.
	///  
	///  
	///  The iterator API returns paginated output, 
	///  with a default of 20 relationships per page (the user can override the default). 
	///  
	///  
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult {

        

        ///<summary>
        /// <para>List of failed relationships (in terms of initialize operations) with reason of failure.</para>
        /// Optional
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] FailureList {
            // Filled only when ReturnFailureList was requested; otherwise expect null.
            get { return this.FailureListField;}
            set { this.FailureListField = value;}
        } 
        private SnapmirrorInitializeIterInfo[] FailureListField;
        


        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
		    // Send back as Tag to process the next page of relationships.
		    get { return this.NextTagField;}
            set { this.NextTagField = value;
            }
        }
		private string NextTagField;
		

        ///<summary>
        /// <para>Number of relationships with which SnapMirror initialization attempt failed.</para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("num-failed")]
        public long? NumFailed {
		    // A count of failures; it can be present even when FailureList is null.
		    get { return this.NumFailedField;}
            set { this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? NumFailedField;
		

        ///<summary>
        /// <para>Number of relationships with which SnapMirror initialization attempt succeeded.</para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("num-succeeded")]
        public long? NumSucceeded {
		    // A count of successes; it can be present even when SuccessList is null.
		    get { return this.NumSucceededField;}
            set { this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private long? NumSucceededField;
		

        ///<summary>
        /// <para>List of relationships that was successfully assigned the snapmirror-initialize operation. Each 'snapmirror-initialize-iter-info' will have 'result-status', 'result-jobid', and 'result-errmsg' returned as part of the SnapMirrorInitialize ZAPI.  !!!Do Not!!! treat these output parameters as filled in for each of the 'snapmirror-initialize-iter-info'.</para>
        /// Optional
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] SuccessList {
            // Entries here may lack result fields. Check each one for null rather than assuming
            // every field is filled.
            get { return this.SuccessListField;}
            set { this.SuccessListField = value;}
        } 
        private SnapmirrorInitializeIterInfo[] SuccessListField;
        
    }

    ///<summary>
	///  Get a collection of snapmirros which were successfully data initialized.
	///  
    /// </summary>
    [XmlRoot("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>{
		
        

        ///<summary>
        /// Optional
		/// </summary>
		[XmlElement("source-cluster")]
        public string SourceCluster {
		    // All four source fields are optional. They overlap with SourceLocation, which may
		    // carry the same parts.
		    get { return this.SourceClusterField;}
            set { SourceClusterField = value;
            }
        }
		private string SourceClusterField;
		

        ///<summary>
        /// Optional
		/// </summary>
		[XmlElement("source-location")]
        public string SourceLocation {
		    get { return this.SourceLocationField;}
            set { SourceLocationField = value;
            }
        }
		private string SourceLocationField;
		

        ///<summary>
        /// Optional
		/// </summary>
		[XmlElement("source-volume")]
        public string SourceVolume {
		    get { return this.SourceVolumeField;}
            set { SourceVolumeField = value;
            }
        }
		private string SourceVolumeField;
		

        ///<summary>
        /// Optional
		/// </summary>
		[XmlElement("source-vserver")]
        public string SourceVserver {
		    get { return this.SourceVserverField;}
            set { SourceVserverField = value;
            }
        }
		private string SourceVserverField;
		
    }

    ///<summary>
	///  Get a collection of snapmirros which were successfully data initialized.
	///  
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult {

        

        ///<summary>
        ///Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("result-error-code")]
        public long? ResultErrorCode {
		    // Unsigned 32-bit range stored in a long; null means no error code was returned.
		    get { return this.ResultErrorCodeField;}
            set { this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private long? ResultErrorCodeField;
		

        ///<summary>
        /// Optional
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
		    get { return this.ResultErrorMessageField;}
            set { this.ResultErrorMessageField = value;
            }
        }
		private string ResultErrorMessageField;
		

        ///<summary>
        /// Optional if the SnapMirror could be resumed synchronously, required if a job is associated with the initialize operation.
        ///</summary>
        
[Range(0, 18446744073709551615)]
[XmlElement("result-jobid")]
        public decimal? ResultJobid {
		    // Decimal covers the unsigned 64-bit range of job ids.
		    get { return this.ResultJobidField;}
            set { this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private decimal? ResultJobidField;
		

        ///<summary>
        /// Required field
        ///</summary>
        [XmlElement("result-status")]
		[Required]
        public string ResultStatus {
		    // The only Required field in this result; it is always expected in a valid response.
		    get { return this.ResultStatusField;}
            set { this.ResultStatusField = value;
            }
        }
		private string ResultStatusField;
		
    }

    ///<summary>
	///  Modify a SnapMirror replication relationship.
    /// </summary>
    [XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>{
		
        

        ///<summary>
        /// <para>Name of the destination SnapMirror cluster. If this parameter is specified, the cluster name specified in the destination-location parameter is ignored. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-cluster")]
        public string DestinationCluster {
		    // When set, this overrides any cluster part of DestinationLocation.
		    get { return this.DestinationClusterField;}
            set { DestinationClusterField = value;
            }
        }
		private string DestinationClusterField;
		

        ///<summary>
        /// <para>Location of the destination SnapMirror endpoint, specified as [cluster:][vserver:]volume. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-location")]
        public string DestinationLocation {
		    // Format is [cluster:][vserver:]volume. It overlaps with the separate cluster, vserver
		    // and volume fields.
		    get { return this.DestinationLocationField;}
            set { DestinationLocationField = value;
            }
        }
		private string DestinationLocationField;
		

        ///<summary>
        /// <para>Destination volume that is part of the replication relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-volume")]
        public string DestinationVolume {
		    get { return this.DestinationVolumeField;}
            set { DestinationVolumeField = value;
            }
        }
		private string DestinationVolumeField;
		

        ///<summary>
        /// <para>SVM containing the destination volume of this replication relationship. </para>
        /// Optional
		/// </summary>
		[XmlElement("destination-vserver")]
        public string DestinationVserver {
		    get { return this.DestinationVserverField;}
            set { DestinationVserverField = value;
            }
        }
		private string DestinationVserverField;
		

        ///<summary>
        /// <para>Maximum transfer rate in kilobytes per second. Valid range is 1-2147483647, or 0 to specify unlimited. </para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
		    // The Range attribute is wider than the documented 0 or 1 to 2147483647, and 0 means
		    // unlimited.
		    get { return this.MaxTransferRateField;}
            // Null clears MaxTransferRateSpecified, leaving the current rate unchanged because no
            // element is sent.
            set { this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		private long? MaxTransferRateField;
		

        ///<summary>
        /// <para>Name of the SnapMirror policy of the relationship. </para>
        /// Optional
        ///</summary>
        [XmlElement("policy")]
        public string Policy {
		    // Null omits the element; the relationship keeps its existing policy.
		    get { return this.PolicyField;}
            set { this.PolicyField = value;
            }
        }
		private string PolicyField;
		

        ///<summary>
        /// <para>Schedule the SnapMirror operation begins transferring data to the destination volume. </para>
        /// Optional
        ///</summary>
        [XmlElement("schedule")]
        public string Schedule {
		    // Null omits the element; the relationship keeps its existing schedule.
		    get { return this.ScheduleField;}
            set { this.ScheduleField = value;
            }
        }
		private string ScheduleField;
		

        ///<summary>
        /// <para>Name of the source SnapMirror cluster. If this parameter is specified, the cluster name specified in the source-location parameter is ignored. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-cluster")]
        public string SourceCluster {
		    get { return this.SourceClusterField;}
            set { SourceClusterField = value;
            }
        }
		private string SourceClusterField;
		

        ///<summary>
        /// <para>Location of the source SnapMirror endpoint, specified as [cluster:][vserver:]volume. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-location")]
        public string SourceLocation {
		    get { return this.SourceLocationField;}
            set { SourceLocationField = value;
            }
        }
		private string SourceLocationField;
		

        ///<summary>
        /// <para>Source volume that is part of the SnapMirror relationship. If you specify both source-vserver and source-volume, then the source volume that belongs to the source SVM is used. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-volume")]
        public string SourceVolume {
		    // When given together with SourceVserver, the volume is looked up within that SVM.
		    get { return this.SourceVolumeField;}
            set { SourceVolumeField = value;
            }
        }
		private string SourceVolumeField;
		

        ///<summary>
        /// <para>Source SVM containing the volume be replicated. If you specify both source-vserver and source-volume, then the source volume that belongs to the source SVM is used. </para>
        /// Optional
		/// </summary>
		[XmlElement("source-vserver")]
        public string SourceVserver {
		    get { return this.SourceVserverField;}
            set { SourceVserverField = value;
            }
        }
		private string SourceVserverField;
		

        ///<summary>
        /// <para>Number of attempts SnapMirror makes to complete a transfer. The limit is unbounded, and defaults to the value configured in the snapmirror.conf file entry associated with a relationship. If that value is also unbounded, then the global snapmirror maximum transfer tries option value is used, which defaults to 2. </para>
        /// Optional
        ///</summary>
        
[Range(0, 4294967295)]
[XmlElement("tries")]
        public long? Tries {
		    // 0 to 4294967295 in a long. Null omits tries entirely, so the configured or global
		    // default applies.
		    get { return this.TriesField;}
            // Keeps TriesSpecified in step with whether a value is present.
            set { this.TriesField = value;
                this.TriesSpecified = value != null;
            }
        }
		[XmlIgnore]
		public bool TriesSpecified;
		private long? TriesField;
		

        ///<summary>
        /// <para>Name of the SVM to modify. If specified, modifies all relationships with a destination that begins with the given SVM name and a colon. This parameter is mostly useful for modifying all relationships to or from a particular SVM, volume, or combination of both. For example: -vserver vs1 will modify all relationships with the destination vs1:*, -destination-volume dst_vol -destination-vserver vs1 will modify all relationships with the destination vs1:dst_vol, and -source-volume src_vol -source-vserver vs2 will modify all relationships with the destination vs2:src_vol, etc. </para>
        /// Optional
        ///</summary>
        [XmlElement("vserver")]
        public string Vserver {
		    // A broad selector: it can modify every relationship whose destination begins with
		    // this SVM name and a colon, so one call may affect many relationships.
		    get { return this.VserverField;}
            set { this.VserverField = value;
            }
        }
		private string VserverField;
		
    }

}
