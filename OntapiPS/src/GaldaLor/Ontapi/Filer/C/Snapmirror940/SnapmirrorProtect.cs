namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Initializes and establishes protection for the specified datasets with mirrors on the remote cluster using protection policies.<br />
    /// REST API:<br />
    /// - URL: /api/snapmirror/protect<br />
    /// - JSON Input:<br />
    /// {<br />
    ///   "destination_vserver": ["string"],
    ///   "schedule": "string",
    ///   "policy": "string",
    ///   "path_list": ["string"],
    ///   "auto_initialize": true,
    ///   "destination_volume_prefix": "string",
    ///   "destination_volume_suffix": "string",
    ///   "relationship_id": "string"
    /// }<br />
    /// - Response: Same as that of snapmirror-protect ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer();<br />
    /// // Create request<br />
    /// SnapmirrorProtect request = new SnapmirrorProtect();<br />
    /// request.SetPathList(pathList);<br />
    /// request.SetDestinationVserver(destinationVserver);<br />
    /// request.SetDestinationVolumePrefix(destinationVolumePrefix);<br />
    /// request.SetDestinationVolumeSuffix(destinationVolumeSuffix);<br />
    /// request.SetPolicy(policy);<br />
    /// request.SetAutoInitialize(autoInitialize);<br />
    /// request.SetSchedule(schedule);<br />
    /// // Invoke API<br />
    /// SnapmirrorProtectResult result = server.SnapmirrorProtect(request);
    /// </remarks>
    [XmlRoot("snapmirror-protect")]
    public class SnapmirrorProtect : NaApi<SnapmirrorProtectResult>{
        
        /// <summary>
        /// Unlike the iter types, this one uses System.Nullable&lt;bool&gt;, which is the same type
        /// as bool?. The serialization rules are the same.
        /// </summary>
        private bool? AutoInitializeField;

        /// <summary>
        /// Specifies if the snapmirror relationship should be initialized. If the value
        /// is true, then the snapmirror relationship is initialized. By default, the auto-initialize
        /// is set to true. This can be set according to following rules 1. If the destination
        /// is a FlexGroup volume and the source is a regular FlexVol volume then the relationship
        /// will be auto-initialized as FlexGroupLSMirror though both the source and destination
        /// volumes are of type FlexVol. 2. If opmask is specified and is not policy-task-enabled
        /// then the relationship will never be auto-initialized and always breaks off. 3.
        /// If opmask is specified and is policy-task-enabled then the relationship will be
        /// initialized, if specified otherwise as in #1.
        /// </summary>
        [XmlElement("auto-initialize")]
        public System.Nullable<bool> AutoInitialize {
            get {
                return this.AutoInitializeField;
            }
            set {
                // AutoInitialize and AutoInitializeSpecified are set together, so the element is
                // written only while a value is present.
                this.AutoInitializeField = value;
                // Setting null clears the flag, so the element is omitted and auto-initialize
                // falls back to the server-side default.
                this.AutoInitializeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Boolean flag indicating whether  to fill auto-initialize option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool AutoInitializeSpecified;

        /// <summary>
        /// A null prefix is not written. Per the member docs, the server ignores the prefix for
        /// plain FlexVol relationships.
        /// </summary>
        private string DestinationVolumePrefixField;

        /// <summary>
        /// The given destination volume pattern to form the name
        /// of the mirror. This field will be ignored, if it is a regular FlexVol volume
        /// relationship.
        /// </summary>
        [XmlElement("destination-volume-prefix")]
        public string DestinationVolumePrefix {
            get {
                return this.DestinationVolumePrefixField;
            }
            set {
                this.DestinationVolumePrefixField = value;
            }
        }
        
        /// <summary>
        /// The suffix is written only when non-null. Nothing here joins it with the prefix to build
        /// a volume name.
        /// </summary>
        private string DestinationVolumeSuffixField;

        /// <summary>
        /// The given destination volume pattern to form the name of the mirror.
        /// </summary>
        [XmlElement("destination-volume-suffix")]
        public string DestinationVolumeSuffix {
            get {
                return this.DestinationVolumeSuffixField;
            }
            set {
                this.DestinationVolumeSuffixField = value;
            }
        }
        
        /// <summary>
        /// DestinationVserver is left out when null. Per the member docs, the server then uses the
        /// source vserver.
        /// </summary>
        private string DestinationVserverField;

        /// <summary>
        /// Name of destination vserver, if not specified source vserver will be used. The
        /// vserver should have peer relation with peer cluster vserver. If DP optimization
        /// license is not enabled on destination cluster then this parameter should be always
        /// insync as current release do not support cross-version relation for PEER relationship.
        /// All cluster peer relationships where the destination SVM has an active cluster
        /// peer connection with Data ONTAP versions that are less than or equal to 9.4. Any
        /// relationship created or existing on the cluster with an active cluster peer connection
        /// to an SVM on a destination cluster running Data ONTAP version 9.5 or later. You
        /// can not create a XDP relationships when break-off is specified in opmask ignoring
        /// future changes in relationship control plane type.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// PathList is Required. Each entry becomes a "snapmirror-path" child of "path-list". A
        /// null array writes no element, and an empty array writes an empty one.
        /// </summary>
        private string[] PathListField;

        /// <summary>
        /// The given path for a data set which requires a mirrored copy.
        /// </summary>
        [XmlArray("path-list")]
        [XmlArrayItem("snapmirror-path")]
        [Required()]
        public string[] PathList {
            // Returns the same array instance that was assigned, with no defensive copy.
            get {
                return this.PathListField;
            }
            set {
                this.PathListField = value;
            }
        }

        /// <summary>
        /// Policy is Required but has no Specified flag, so a null value is simply omitted.
        /// Enforcing Required is left to whatever checks the attribute.
        /// </summary>
        private string PolicyField;

        /// <summary>
        /// Policy that captures the relevant information required for the relationship.
        /// </summary>
        [XmlElement("policy")]
        [Required()]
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
        
        /// <summary>
        /// Schedule is passed through as free text. Nothing here checks it against the hourly,
        /// daily and weekly forms listed in the docs.
        /// </summary>
        private string ScheduleField;

        /// <summary>
        /// Describes the schedule for the scheduled update.<br /> Types of schedule are<br
        /// /> 1. hourly - every hour on the hour<br /> 2. daily - at 0:10am<br /> 3. weekly
        /// - at 0:20am on Sunday
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }

    /// <summary>
    /// Result of initializing and establishing protection for the specified datasets
    /// with mirrors on the remote cluster using protection policies.<br /> REST API:<br
    /// /> - URL: /api/snapmirror/protect<br /> - JSON Input:<br /> {<br />   "destination_vserver": ["string"],<br />   "schedule": "string",<br />   "policy": "string",<br />   "path_list": ["string"],<br />   "auto_initialize": true,<br />  "destination_volume_prefix": "string",<br />   "destination_volume_suffix": "string",<br />   "relationship_id": "string"<br /> }<br /> - Response: Same as that of snapmirror-protect ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer();<br />
    /// // Create request<br />
    /// SnapmirrorProtect request = new SnapmirrorProtect();<br />
    /// request.SetPathList(pathList);<br />
    /// request.SetDestinationVserver(destinationVserver);<br />
    /// request.SetDestinationVolumePrefix(destinationVolumePrefix);<br />
    /// request.SetDestinationVolumeSuffix(destinationVolumeSuffix);<br />
    /// request.SetPolicy(policy);<br />
    /// request.SetAutoInitialize(autoInitialize);<br />
    /// request.SetSchedule(schedule);<br />
    /// // Invoke API<br />
    /// SnapmirrorProtectResult result = server.SnapmirrorProtect(request);
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorProtectResult")]
    public class SnapmirrorProtectResult : ApiResult{

        /// <summary>
        /// This is nullable because the server may not return result-error-code when the operation
        /// succeeds.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Status code of the most recently occured failure. Deprecated for CLI flavor. Use
        /// failure-list instead.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // The deserializer sets this property, so ResultErrorCodeSpecified is true only
                // when the element was present.
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Boolean flag indicating whether  to fill result-error-code option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// A missing result-error-message stays null rather than becoming an empty string.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// A textual description that may be used to convey some additional details about
        /// the most recently occured failure. Deprecated for CLI flavor. Use failure-list
        /// instead.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Decimal is used because the declared upper bound, about 1.8446744073709552E+19, is
        /// beyond long.MaxValue but within decimal.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Job Id of the job created for the SnapMirror protect operation. This element will
        /// be present only if asynchronously running jobs are enabled (see snapmirror modify
        /// -is-protection-job-async true).
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // ResultJobidSpecified is true only when a job id was returned. Check it, or check
                // for null, before using the id.
                this.ResultJobidSpecified = (value != null);
            }
        }

        /// <summary>
        /// Boolean flag indicating whether  to fill result-jobid option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Compare this status text against "succeeded" and "failed" exactly. It is a plain string,
        /// not an enum.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// This element returns the value "succeeded" or "failed" depending on whether the
        /// operation succeeds or fails respectively. If the status is "failed" more detailed
        /// information may be available in the result-error-message and result-error-code
        /// elements of the result. This element will be deprecated.
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of the XML payload. It is set only by code outside
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // This is an auto-property with no Specified flag, and it is never filled from the
            // response.
            get;
            set;
        }
    }
}
