using System;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    /// <summary>
    /// Destroy a SnapMirror relationship. 
    /// 
    /// </summary>   
    [XmlRoot("snapmirror-destroy")]   
    public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult>
    {
            
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        /// <summary>
        /// The destination cluster.
        /// </summary>			
        [XmlElement("destination-cluster")]		
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
                        
            set { DestinationClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;
        /// , for example, vserver1 or
        /// cluster_1:vserver_1.
        /// This element is used when an identifier in the form of "fs_name:path_name"
        /// is not sufficiently specific to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-location")]		
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
                        
            set { DestinationLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination volume
        /// </summary>			
        [XmlElement("destination-volume")]		
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
                        
            set { DestinationVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination Vserver. This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-vserver")]		
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
                        
            set { DestinationVserverField = value; }                        
        }
        
                			
        /// <summary>
        /// The source cluster.
        /// </summary>			
        [XmlElement("source-cluster")]		
        public string SourceCluster
        {
            get { return SourceClusterField; }
                        
            set { SourceClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The source SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;,
        /// for example, vserver1 or cluster_2:vserver_2. This element is used
        /// when an identifier in the form of "fs_name:path_name" is not sufficiently
        /// specific to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-location")]		
        public string SourceLocation
        {
            get { return SourceLocationField; }
                        
            set { SourceLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The source volume
        /// </summary>			
        [XmlElement("source-volume")]		
        public string SourceVolume
        {
            get { return SourceVolumeField; }
                        
            set { SourceVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The source Vserver. This element is used when an identifier
        /// in the form of "fs_name:path_name" is not sufficiently specific
        /// to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-vserver")]		
        public string SourceVserver
        {
            get { return SourceVserverField; }
                        
            set { SourceVserverField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorDestroy
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult: ApiResult
    {
        					
        private string ResultOperationIdField;
        				
        /// <summary>
        /// Operation ID for this request
        /// </summary>			
        [XmlElement("result-operation-id")]		
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
                        
            set { ResultOperationIdField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Destroy a SnapMirror relationship asynchronously.
    /// </summary>   
    [XmlRoot("snapmirror-destroy-async")]   
    public class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult>
    {
            
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        /// <summary>
        /// The destination cluster.
        /// </summary>			
        [XmlElement("destination-cluster")]		
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
                        
            set { DestinationClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination SnapMirror endpoint is expressed as
        /// [&lt;cluster:&gt;]&lt;vserver:&gt; , e.g. vs1 or cluster_1:vs_1.
        /// This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-location")]		
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
                        
            set { DestinationLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination volume.
        /// </summary>			
        [XmlElement("destination-volume")]		
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
                        
            set { DestinationVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination Vserver. This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-vserver")]		
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
                        
            set { DestinationVserverField = value; }                        
        }
        
                			
        /// <summary>
        /// The source cluster.
        /// </summary>			
        [XmlElement("source-cluster")]		
        public string SourceCluster
        {
            get { return SourceClusterField; }
                        
            set { SourceClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The source SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;,
        /// for example, vserver1 or cluster_2:vserver_2. This element is used
        /// when an identifier in the form of "fs_name:path_name" is not sufficiently
        /// specific to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-location")]		
        public string SourceLocation
        {
            get { return SourceLocationField; }
                        
            set { SourceLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The source volume.
        /// </summary>			
        [XmlElement("source-volume")]		
        public string SourceVolume
        {
            get { return SourceVolumeField; }
                        
            set { SourceVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The source Vserver. This element is used when an identifier
        /// in the form of "fs_name:path_name" is not sufficiently specific
        /// to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-vserver")]		
        public string SourceVserver
        {
            get { return SourceVserverField; }
                        
            set { SourceVserverField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorDestroyAsync
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult: ApiResult
    {
        					
        /// <summary>
        /// Nullable so that an absent result-error-code, which the schema uses to mean the job has
        /// not completed, stays distinct from a completion code of zero.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;
        					
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified as the switch that
        /// decides whether that element is written; it is kept in step by the ResultErrorCode
        /// setter, so setting the property to null drops the element rather than writing an empty
        /// one.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        					
        private string ResultErrorMessageField;
        					
        /// <summary>
        /// Decimal rather than long because job ids may run up to 18446744073709551615, which
        /// overflows long; decimal holds every whole number in that range exactly.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        					
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        					
        private string ResultOperationIdField;
        					
        /// <summary>
        /// Expected to hold one of the three status strings listed below; nothing here checks the
        /// text, so any other value passes through unchanged.
        /// </summary>
        private string ResultStatusField;
        				
        /// <summary>
        /// If the job completed, the completion code for the job else absent.
        /// </summary>			
        [XmlElement("result-error-code")]		
        [Range(0L, 4294967295L)]		
        public Nullable<long> ResultErrorCode
        {
            get { return ResultErrorCodeField; }
                        
            set { ResultErrorCodeField = value; 
			// Assigning null clears the flag, so a round trip through this setter never leaves
			// Specified true with no value behind it; writing the Field directly would skip this
			// and let the two drift apart.
			ResultErrorCodeSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// If the job completed and failed, an error message else absent.
        /// </summary>			
        [XmlElement("result-error-message")]		
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
                        
            set { ResultErrorMessageField = value; }                        
        }
        
                			
        /// <summary>
        /// The job id for this request, if the job was scheduled else, absent.
        /// </summary>			
        [XmlElement("result-jobid")]		
        [Range(0d, 1.8446744073709552e+19)]		
        public Nullable<decimal> ResultJobid
        {
            get { return ResultJobidField; }
                        
            set { ResultJobidField = value; 
			ResultJobidSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The operation ID for this request.
        /// </summary>			
        [XmlElement("result-operation-id")]		
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
                        
            set { ResultOperationIdField = value; }                        
        }
        
                			
        /// <summary>
        /// The status of the request. Can be one of :
        /// "succeeded", "failed", "in-progress".
        /// </summary>			
        [XmlElement("result-status")]		
        [Required()]				
        public string ResultStatus
        {
            get { return ResultStatusField; }
                        
            set { ResultStatusField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Deletes a set of SnapMirror relationships matching the query.
    /// </summary>   
    [XmlRoot("snapmirror-destroy-iter")]   
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult>
    {
            
        /// <summary>
        /// Each optional scalar on this request pairs a nullable field with a Specified flag, so an
        /// unset value is left out of the XML and the server default applies instead of false or
        /// zero.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required, so the batch destroy is always scoped by at least a query element; Range and
        /// Required come from the Validate namespace and are checked against the property values.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        private Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <summary>
        /// If true, processing continues after
        /// a failure.
        /// </summary>			
        [XmlElement("continue-on-failure")]		
        public Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
                        
            set { ContinueOnFailureField = value; 
			// Clearing the property to null also removes continue-on-failure from the request,
			// rather than sending false.
			ContinueOnFailureSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The maximum number of failed calls to
        /// allow to continue processing relationships before
        /// terminating.
        /// </summary>			
        [XmlElement("max-failure-count")]		
        [Range(1L, 4294967295L)]		
        public Nullable<long> MaxFailureCount
        {
            get { return MaxFailureCountField; }
                        
            set { MaxFailureCountField = value; 
			MaxFailureCountSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The maximum number of SnapMirror
        /// relationships to process in this call.
        /// </summary>			
        [XmlElement("max-records")]		
        [Range(1L, 4294967295L)]		
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
                        
            set { MaxRecordsField = value; 
			MaxRecordsSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The query elements are queried for matching SnapMirror
        /// relationships that are qualified with these elements.
        /// </summary>			
        [XmlArray("query")]			
        [XmlArrayItem("snapmirror-info")]				
        [Required()]				
        public SnapmirrorInfo[] Query
        {
            get { return QueryField; }
                        
            set { QueryField = value; }                        
        }
        
                			
        /// <summary>
        /// Nullable so an unset flag is omitted and the server chooses whether to return the
        /// success or failure lists.
        /// </summary>
        [XmlElement("return-failure-list")]		
        public Nullable<bool> ReturnFailureList
        {
            get { return ReturnFailureListField; }
                        
            set { ReturnFailureListField = value; 
			ReturnFailureListSpecified = (value != null);                        }                        
        }
        
                			
        [XmlElement("return-success-list")]		
        public Nullable<bool> ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
                        
            set { ReturnSuccessListField = value; 
			ReturnSuccessListSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// Tag from a previously executed
        /// snapmirror-destroy-iter.
        /// </summary>			
        [XmlElement("tag")]		
        public string Tag
        {
            // Passing back the NextTag from a previous result continues the same batch where it
            // stopped; a null tag starts from the beginning.
            get { return TagField; }
                        
            set { TagField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorDestroyIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorDestroyIterResult")]
    public class SnapmirrorDestroyIterResult: ApiResult
    {
        					
        /// <summary>
        /// Filled only when the request asked for it, so either list may be null even when
        /// NumFailed or NumSucceeded is non-zero.
        /// </summary>
        private SnapmirrorDestroyIterInfo[] FailureListField;
        					
        private string NextTagField;
        					
        /// <summary>
        /// NumFailed and NumSucceeded are nullable with Specified flags, so a reply that omits a
        /// count stays null rather than reading as zero.
        /// </summary>
        private Nullable<long> NumFailedField;
        					
        [XmlIgnore()]
        public bool NumFailedSpecified;
        					
        private Nullable<long> NumSucceededField;
        					
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        					
        private SnapmirrorDestroyIterInfo[] SuccessListField;
        				
        /// <summary>
        /// A list of failures encountered.
        /// </summary>			
        [XmlArray("failure-list")]				
        [XmlArrayItem("snapmirror-destroy-iter-info")]		
        public SnapmirrorDestroyIterInfo[] FailureList
        {
            get { return FailureListField; }
                        
            set { FailureListField = value; }                        
        }
        
                			
        /// <summary>
        /// The tag that can be used to retrieve
        /// the remainder of the records
        /// if max-records caused premature end
        /// of the output.
        /// </summary>			
        [XmlElement("next-tag")]		
        public string NextTag
        {
            // A null NextTag means no records remain; a non-null value should be sent as Tag in
            // the next call.
            get { return NextTagField; }
                        
            set { NextTagField = value; }                        
        }
        
                			
        /// <summary>
        /// Number of items that failed to be destroyed.
        /// </summary>			
        [XmlElement("num-failed")]		
        [Range(0L, 4294967295L)]		
        public Nullable<long> NumFailed
        {
            get { return NumFailedField; }
                        
            set { NumFailedField = value; 
			NumFailedSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// Number of items that succeeded in being 
        /// destroyed.
        /// </summary>			
        [XmlElement("num-succeeded")]		
        [Range(0L, 4294967295L)]		
        public Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
                        
            set { NumSucceededField = value; 
			NumSucceededSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// A list of successes encountered.
        /// </summary>			
        [XmlArray("success-list")]				
        [XmlArrayItem("snapmirror-destroy-iter-info")]		
        public SnapmirrorDestroyIterInfo[] SuccessList
        {
            get { return SuccessListField; }
                        
            set { SuccessListField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Gets information about a SnapMirror relationship.
    /// </summary>   
    [XmlRoot("snapmirror-get")]   
    public class SnapmirrorGet : NaApi<SnapmirrorGetResult>
    {
            
        /// <summary>
        /// Used as a template of fields to return, not as a filter; a null array leaves
        /// desired-attributes out and the server returns all attributes.
        /// </summary>
        private SnapmirrorInfo[] DesiredAttributesField;
        
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        /// <summary>
        /// The fields of snapmirror-info that you
        /// want returned. If not present, all attributes will be returned.
        /// </summary>			
        [XmlArray("desired-attributes")]			
        [XmlArrayItem("snapmirror-info")]				
        public SnapmirrorInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
                        
            set { DesiredAttributesField = value; }                        
        }
        
                        			
        /// <summary>
        /// The destination cluster.
        /// </summary>			
        [XmlElement("destination-cluster")]		
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
                        
            set { DestinationClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination SnapMirror endpoint is expressed as
        /// [&lt;cluster:&gt;]&lt;vserver:&gt; , e.g. vserver1 or cluster_1:vserver_1
        /// This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-location")]		
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
                        
            set { DestinationLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination volume
        /// </summary>			
        [XmlElement("destination-volume")]		
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
                        
            set { DestinationVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination Vserver. This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-vserver")]		
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
                        
            set { DestinationVserverField = value; }                        
        }
        
                			
        /// <summary>
        /// The source cluster.
        /// </summary>			
        [XmlElement("source-cluster")]		
        public string SourceCluster
        {
            get { return SourceClusterField; }
                        
            set { SourceClusterField = value; }                        
        }
        
                			
        /// <summary>
        /// The source SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;,
        /// for example vserver1 or cluster_2:vserver_2. This element is used
        /// when an identifier in the form of "fs_name:path_name" is not sufficiently
        /// specific to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-location")]		
        public string SourceLocation
        {
            get { return SourceLocationField; }
                        
            set { SourceLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The source volume.
        /// </summary>			
        [XmlElement("source-volume")]		
        public string SourceVolume
        {
            get { return SourceVolumeField; }
                        
            set { SourceVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The source Vserver. This element is used when an identifier
        /// in the form of "fs_name:path_name" is not sufficiently specific
        /// to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-vserver")]		
        public string SourceVserver
        {
            get { return SourceVserverField; }
                        
            set { SourceVserverField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetResult")]
    public class SnapmirrorGetResult: ApiResult
    {
        					
        private SnapmirrorInfo[] AttributesField;
        				
        /// <summary>
        /// The attributes of the SnapMirror relationship in a snapmirror-info structure.
        /// </summary>			
        [XmlArray("attributes")]			
        [XmlArrayItem("snapmirror-info")]				
        [Required()]				
        public SnapmirrorInfo[] Attributes
        {
            get { return AttributesField; }
                        
            set { AttributesField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Return destination information about a volume regardless of its SnapMirror
    /// configuration.
    /// </summary>   
    [XmlRoot("snapmirror-get-destination")]   
    public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult>
    {
            
        /// <summary>
        /// Unlike the other endpoint requests, this one has no cluster fields, so relationships are
        /// picked by location, vserver and volume only.
        /// </summary>
        private SnapmirrorDestinationInfo[] DesiredAttributesField;
        
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        
        /// <summary>
        /// The fields of snapmirror-destination-info that you
        /// want returned. If not present, all attributes will be returned.
        /// </summary>			
        [XmlArray("desired-attributes")]			
        [XmlArrayItem("snapmirror-destination-info")]				
        public SnapmirrorDestinationInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
                        
            set { DesiredAttributesField = value; }                        
        }
        
                        			
        /// <summary>
        /// The destination SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;
        /// , e.g. vs1 or cluster_2:vs_2. This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-location")]		
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
                        
            set { DestinationLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination volume.
        /// </summary>			
        [XmlElement("destination-volume")]		
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
                        
            set { DestinationVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The destination Vserver. This element is used when an identifier in the form of
        /// "fs_name:path_name" is not sufficiently specific to select a
        /// SnapMirror relationship.
        /// </summary>			
        [XmlElement("destination-vserver")]		
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
                        
            set { DestinationVserverField = value; }                        
        }
        
                			
        /// <summary>
        /// The source SnapMirror endpoint expressed as [&lt;cluster:&gt;]&lt;vserver:&gt;,
        /// for example, vserver1 or cluster_2:vserver_2. This element is used
        /// when an identifier in the form of "fs_name:path_name" is not sufficiently
        /// specific to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-location")]		
        public string SourceLocation
        {
            get { return SourceLocationField; }
                        
            set { SourceLocationField = value; }                        
        }
        
                			
        /// <summary>
        /// The source volume.
        /// </summary>			
        [XmlElement("source-volume")]		
        public string SourceVolume
        {
            get { return SourceVolumeField; }
                        
            set { SourceVolumeField = value; }                        
        }
        
                			
        /// <summary>
        /// The source Vserver. This element is used when an identifier
        /// in the form of "fs_name:path_name" is not sufficiently specific
        /// to select a SnapMirror relationship.
        /// </summary>			
        [XmlElement("source-vserver")]		
        public string SourceVserver
        {
            get { return SourceVserverField; }
                        
            set { SourceVserverField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGetDestination
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetDestinationResult")]
    public class SnapmirrorGetDestinationResult: ApiResult
    {
        					
        private SnapmirrorDestinationInfo[] AttributesField;
        				
        /// <summary>
        /// The attributes of the SnapMirror destination in a snapmirror-destination-info structure.
        /// </summary>			
        [XmlArray("attributes")]			
        [XmlArrayItem("snapmirror-destination-info")]				
        [Required()]				
        public SnapmirrorDestinationInfo[] Attributes
        {
            get { return AttributesField; }
                        
            set { AttributesField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Iterate over a set of SnapMirror destinations defined by the
    /// snapmirror-destination-info object.
    /// </summary>   
    [XmlRoot("snapmirror-get-destination-iter")]   
    public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult>
    {
            
        /// <summary>
        /// A null array omits desired-attributes, which returns every attribute.
        /// </summary>
        private SnapmirrorDestinationInfo[] DesiredAttributesField;
        
        private Nullable<bool> ExpandField;
        
        [XmlIgnore()]
        public bool ExpandSpecified;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Not marked Required here, unlike the destroy-iter query, so omitting it is allowed by
        /// validation.
        /// </summary>
        private SnapmirrorDestinationInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// If present, attributes specify the attributes that will be
        /// returned.  Otherwise all attributes are returned.
        /// </summary>			
        [XmlArray("desired-attributes")]			
        [XmlArrayItem("snapmirror-destination-info")]				
        public SnapmirrorDestinationInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
                        
            set { DesiredAttributesField = value; }                        
        }
        
                			
        /// <summary>
        /// Nullable so that leaving Expand unset omits the element instead of sending false.
        /// </summary>
        [XmlElement("expand")]		
        public Nullable<bool> Expand
        {
            get { return ExpandField; }
                        
            set { ExpandField = value; 
			ExpandSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// Optional attribute.  This is the
        /// maximum number of records to be returned synchronously.
        /// </summary>			
        [XmlElement("max-records")]		
        [Range(1L, 4294967295L)]		
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
                        
            set { MaxRecordsField = value; 
			MaxRecordsSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The query element
        /// is matched against the candidate
        /// SnapMirror destination, and if it matches,
        /// that destination is returned.
        /// </summary>			
        [XmlArray("query")]			
        [XmlArrayItem("snapmirror-destination-info")]		
        public SnapmirrorDestinationInfo[] Query
        {
            get { return QueryField; }
                        
            set { QueryField = value; }                        
        }
        
                			
        /// <summary>
        /// Tag from a previously executed
        /// snapmirror-get-destination-iter.
        /// </summary>			
        [XmlElement("tag")]		
        public string Tag
        {
            get { return TagField; }
                        
            set { TagField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGetDestinationIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetDestinationIterResult")]
    public class SnapmirrorGetDestinationIterResult: ApiResult
    {
        					
        private SnapmirrorDestinationInfo[] AttributesListField;
        					
        private string NextTagField;
        					
        /// <summary>
        /// Required but has no Specified flag, so it is always written when serialized; a missing
        /// num-records reply fails validation instead of reading as zero.
        /// </summary>
        private Nullable<long> NumRecordsField;
        				
        /// <summary>
        /// The list of SnapMirror destinations.
        /// </summary>			
        [XmlArray("attributes-list")]			
        [XmlArrayItem("snapmirror-destination-info")]		
        public SnapmirrorDestinationInfo[] AttributesList
        {
            get { return AttributesListField; }
                        
            set { AttributesListField = value; }                        
        }
        
                			
        /// <summary>
        /// The tag that can be used to retrieve
        /// the remainder of the records
        /// if max-records caused the current request to
        /// terminate prematurely.
        /// </summary>			
        [XmlElement("next-tag")]		
        public string NextTag
        {
            get { return NextTagField; }
                        
            set { NextTagField = value; }                        
        }
        
                			
        /// <summary>
        /// Number of records described in the
        /// snapmirror-destination-info.
        /// </summary>			
        [XmlElement("num-records")]		
        [Required()]		
        [Range(0L, 4294967295L)]		
        public Nullable<long> NumRecords
        {
            // With max-records set, NumRecords counts this page only and can be smaller than the
            // total; pair it with NextTag to fetch the rest.
            get { return NumRecordsField; }
                        
            set { NumRecordsField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Gets the in-process SnapMirror data protection mirror transfer
    /// information.
    /// </summary>   
    [XmlRoot("snapmirror-get-dp-personality")]   
    public class SnapmirrorGetDpPersonality : NaApi<SnapmirrorGetDpPersonalityResult>
    {
            
        private SnapmirrorDpPersonalityInfo[] DesiredAttributesField;

        /// <summary>
        /// If present, attributes specify the attributes that will be
        /// returned.  Otherwise all attributes are returned.
        /// </summary>			
        [XmlArray("desired-attributes")]			
        [XmlArrayItem("snapmirror-dp-personality-info")]				
        public SnapmirrorDpPersonalityInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
                        
            set { DesiredAttributesField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGetDpPersonality
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetDpPersonalityResult")]
    public class SnapmirrorGetDpPersonalityResult: ApiResult
    {
        					
        private SnapmirrorDpPersonalityInfo[] AttributesField;
        				
        /// <summary>
        /// Item elements are named snapmirror-dp-personality-info, as in the request, so items
        /// under another name are not read into this array.
        /// </summary>
        [XmlArray("attributes")]			
        [XmlArrayItem("snapmirror-dp-personality-info")]				
        [Required()]				
        public SnapmirrorDpPersonalityInfo[] Attributes
        {
            get { return AttributesField; }
                        
            set { AttributesField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Iterate over a set of SnapMirror relationships matching the query.
    /// </summary>   
    [XmlRoot("snapmirror-get-iter")]   
    public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>
    {
            
        private SnapmirrorInfo[] DesiredAttributesField;
        
        private Nullable<bool> ExpandField;
        
        [XmlIgnore()]
        public bool ExpandSpecified;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SnapmirrorInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// If present, attributes specify the attributes that will be
        /// returned.  Otherwise all attributes are returned.
        /// </summary>			
        [XmlArray("desired-attributes")]			
        [XmlArrayItem("snapmirror-info")]				
        public SnapmirrorInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
                        
            set { DesiredAttributesField = value; }                        
        }
        
                			
        [XmlElement("expand")]		
        public Nullable<bool> Expand
        {
            get { return ExpandField; }
                        
            set { ExpandField = value; 
			ExpandSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// Optional attribute.  This is the
        /// maximum number of records to be returned synchronously.
        /// </summary>			
        [XmlElement("max-records")]		
        [Range(1L, 4294967295L)]		
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
                        
            set { MaxRecordsField = value; 
			MaxRecordsSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// The query element
        /// is matched against the candidate
        /// SnapMirror relationship, and if it matches,
        /// that relationship is returned.
        /// </summary>			
        [XmlArray("query")]			
        [XmlArrayItem("snapmirror-info")]		
        public SnapmirrorInfo[] Query
        {
            get { return QueryField; }
                        
            set { QueryField = value; }                        
        }
        
                			
        /// <summary>
        /// Tag from a previously executed
        /// snapmirror-get-iter.
        /// </summary>			
        [XmlElement("tag")]		
        public string Tag
        {
            get { return TagField; }
                        
            set { TagField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetIterResult")]
    public class SnapmirrorGetIterResult: ApiResult
    {
        					
        private SnapmirrorInfo[] AttributesListField;
        					
        private string NextTagField;
        					
        private Nullable<long> NumRecordsField;
        				
        /// <summary>
        /// The list of SnapMirror relationships.
        /// </summary>			
        [XmlArray("attributes-list")]			
        [XmlArrayItem("snapmirror-info")]		
        public SnapmirrorInfo[] AttributesList
        {
            get { return AttributesListField; }
                        
            set { AttributesListField = value; }                        
        }
        
                			
        /// <summary>
        /// The tag that can be used to retrieve
        /// the remainder of the records
        /// if max-records caused the current request to
        /// terminate prematurely.
        /// </summary>			
        [XmlElement("next-tag")]		
        public string NextTag
        {
            get { return NextTagField; }
                        
            set { NextTagField = value; }                        
        }
        
                			
        /// <summary>
        /// Number of records described in the
        /// snapmirror-info.
        /// </summary>			
        [XmlElement("num-records")]		
        [Required()]		
        [Range(0L, 4294967295L)]		
        public Nullable<long> NumRecords
        {
            get { return NumRecordsField; }
                        
            set { NumRecordsField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Gets the total number of snapmirror relationships known to Data ONTAP.
    /// </summary>   
    [XmlRoot("snapmirror-get-total-records")]   
    public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>
    {
        
    }
    
    /// <summary>
    /// Results from SnapmirrorGetTotalRecords
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult: ApiResult
    {
        					
        /// <summary>
        /// Decimal for the same reason as job ids: the count may reach the unsigned 64-bit maximum,
        /// beyond long.
        /// </summary>
        private Nullable<decimal> CountField;
        				
        /// <summary>
        /// Total number of snapmirror relationships known to Data ONTAP.
        /// </summary>			
        [XmlElement("count")]		
        [Required()]		
        [Range(0d, 1.8446744073709552e+19)]		
        public Nullable<decimal> Count
        {
            get { return CountField; }
                        
            set { CountField = value; }                        
        }
        
                
   
    }

    /// <summary>
    /// Gets mirror or vault status for a given volume.
    /// </summary>   
    [XmlRoot("snapmirror-get-volume-status")]   
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
    {
            
        private string VolumeField;
        
        /// <summary>
        /// Volume name.
        /// </summary>			
        [XmlElement("volume")]		
        [Required()]				
        public string Volume
        {
            // Required; a null volume fails validation before any request is sent.
            get { return VolumeField; }
                        
            set { VolumeField = value; }                        
        }
        
        

    }
    
    /// <summary>
    /// Results from SnapmirrorGetVolumeStatus
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult: ApiResult
    {
        					
        /// <summary>
        /// Each flag may be absent in the reply; check the Specified field or HasValue before
        /// treating a missing flag as false.
        /// </summary>
        private Nullable<bool> IsDestinationField;
        					
        [XmlIgnore()]
        public bool IsDestinationSpecified;
        					
        private Nullable<bool> IsSourceField;
        					
        [XmlIgnore()]
        public bool IsSourceSpecified;
        					
        private Nullable<bool> IsTransferBrokenField;
        					
        [XmlIgnore()]
        public bool IsTransferBrokenSpecified;
        					
        private Nullable<bool> IsTransferInProgressField;
        					
        [XmlIgnore()]
        public bool IsTransferInProgressSpecified;
        				
        /// <summary>
        /// True if volume is a SnapMirror destination.
        /// </summary>			
        [XmlElement("is-destination")]		
        public Nullable<bool> IsDestination
        {
            get { return IsDestinationField; }
                        
            set { IsDestinationField = value; 
			IsDestinationSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// True if volume is a SnapMirror source.
        /// </summary>			
        [XmlElement("is-source")]		
        public Nullable<bool> IsSource
        {
            get { return IsSourceField; }
                        
            set { IsSourceField = value; 
			IsSourceSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// True if volume is a broken SnapMirror destination.
        /// </summary>			
        [XmlElement("is-transfer-broken")]		
        public Nullable<bool> IsTransferBroken
        {
            // Meaningful together with IsDestination, since per the description only a destination
            // volume can be a broken one.
            get { return IsTransferBrokenField; }
                        
            set { IsTransferBrokenField = value; 
			IsTransferBrokenSpecified = (value != null);                        }                        
        }
        
                			
        /// <summary>
        /// True if snapmirror transfer is in progress.
        /// </summary>			
        [XmlElement("is-transfer-in-progress")]		
        public Nullable<bool> IsTransferInProgress
        {
            get { return IsTransferInProgressField; }
                        
            set { IsTransferInProgressField = value; 
			IsTransferInProgressSpecified = (value != null);                        }                        
        }
        
                
   
    }
}
