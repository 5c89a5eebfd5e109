namespace GaldaLor.Ontapi.Filer.C.Sis840 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System = global::System;


    
    ///<summary>
    ///  <p>Update the SIS configuration and modify the properties
    ///  for the specified volume.</p>
    ///      
    ///<p>Attributes that can be modified using this API include:</p>
    /// 
    ///<ul><li>Auto compression and auto dedupe schedules</li>
    ///<li>Volumes that participate in Snapshot based Dedupe</li>
    ///<li>Application specific protection policies</li>
    /// </ul>
    ///          
    ///        
    ///</summary>
    ///<param name="CompressionType"> The type of compression SIS
    ///should use.  Valid values are "none", "secondary" and
    ///"adaptive".</param>
    ///<param name="EnableCompression"> Toggles whether or not to
    ///enable background compression on the volume.</param>
    ///<param name="EnableDataCompaction"> Toggles whether or not to
    ///enable Data Compaction on the volume.</param>
    ///<param name="EnableIdd"> Toggles whether or not to enable
    ///IDD risk mitigation on the volume.</param>
    ///<param name="EnableInlineCompression"> Toggles whether or not
    ///to enable inline compression on the volume.</param>
    ///<param name="EnableInlineDedupe"> Toggles whether or not to
    ///enable inline deduplication on the volume.</param>
    ///<param name="PolicyName"> The name of the policy
    ///to use when managing this volume.</param>
    ///<param name="QuickCheckFsize"> Content-fingerprint
    ///quickcheck file size threshold in bytes.</param>
    ///<param name="Schedule"> The schedule for controlling when
    ///SIS runs.  SIS will only run when the current time falls into
    ///a window specified in the schedule. This parameter can be
    ///specified in multiple ways as detailed below:
    ///         
    ///<p>Day specific format = day[@hour[,hour][...][-][day[@hour[,hour][...]][...]
    ///            The Day specific format provides the ability to specify a
    ///list of days separated by commas (,), each with its own run time
    ///list. A day can be immediately followed by an at (@) sign and a
    ///list of times to run on that day.  Time ranges can also be
    ///specified by using a hyphen (-) between days.  Example:
    ///"sun-tues@23, thur@1, fri" means Sunday through Tuesday at 11pm,
    ///Thursday at 1am, and all day Friday.  Note that when ranges are
    ///specified such as sun-tues followed by a list, the list at end of
    ///the range is not terminated with an additional comma.</p>
    ///          
    ///            
    ///<p>Time specific format = hour|hour|hour|hour|...
    ///            Where hour is in the range 0-23 8 specifies 1am, 14 specifies
    ///2pm and 8-14 means every hour from 8 o'clock to 14 o'clock.  An
    ///example is: 23|1|2 The above is the same as all(sunday-
    ///saturday)@23,1,2</p>     
    ///         
    ///<p>minute = [0-59]m</p>     
    ///         
    ///<p>hour = [0-23]</p>     
    ///         
    ///<p>day = [0-6]|sun|mon|tue|wed|thu|fri|sat</p>     
    ///         
    ///<p>times = times started with a @ sign and followed by a list
    ///of hours, or a hour interval separated by commas. Example: @2,8-
    ///12,  6p-8p.</p>
    ///          
    ///           
    ///<p>The system can also manage schedules by using pre-existing
    ///cron style schedules.  Instead of specifying a schedule manually
    ///one may specify a job schedule that exists in the job schedule
    ///database.  The job schedule has the following format:
    ///jobname.schedule and then, in that schedule, the cron style
    ///schedule can be modified using the Job Scheduling module.
    ///Example jobname = sis.  Please see the Job Scheduling module for
    ///more details on how to maintain cron style job schedules.  The
    ///cron style schedules are not shown below.  Instead, follow the
    ///day specific format schedule above.</p></param>
    ///<param name="VolumeName"> The name of the flexible volume on
    ///which to configure Single Instance Storage.</param>
    /// <summary>
    /// The SIS API for sisSetConfigAsync has the XML serialization settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-set-config-async")]
    public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult> {
        
        /// <summary>
        /// A null value leaves the compression-type element out of the request, because
        /// XmlSerializer writes no element for a null string here and there is no Specified flag.
        /// </summary>
        private string CompressionTypeField;
        
        /// <summary>
        /// Nullable so that "not set" is different from false. The serializer checks
        /// EnableCompressionSpecified, not the nullable, to decide whether to write the element.
        /// </summary>
        private System.Nullable<bool> EnableCompressionField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. XmlIgnore keeps the flag from being written as an element of its
        /// own. Renaming either member breaks the pairing, and the element would then always be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCompressionSpecified;
        
        /// <summary>
        /// Same nullable-plus-flag pattern as EnableCompression. Only the property setter keeps the
        /// two in step.
        /// </summary>
        private System.Nullable<bool> EnableDataCompactionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableDataCompactionSpecified;
        
        /// <summary>
        /// Same nullable-plus-flag pattern. Assigning this field directly does not update
        /// EnableIddSpecified.
        /// </summary>
        private System.Nullable<bool> EnableIddField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableIddSpecified;
        
        /// <summary>
        /// Same nullable-plus-flag pattern as the other switches in this request.
        /// </summary>
        private System.Nullable<bool> EnableInlineCompressionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableInlineCompressionSpecified;
        
        /// <summary>
        /// Same nullable-plus-flag pattern. Null means the element is omitted, not that it is sent
        /// as false.
        /// </summary>
        private System.Nullable<bool> EnableInlineDedupeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableInlineDedupeSpecified;
        
        /// <summary>
        /// Plain string with no flag. Null omits policy-name, while an empty string is still
        /// written as an empty element.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Decimal rather than long, because the accepted range runs up to the unsigned 64-bit
        /// maximum. That is above long.MaxValue (9223372036854775807) but fits in decimal.
        /// </summary>
        private System.Nullable<decimal> QuickCheckFsizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickCheckFsizeSpecified;
        
        /// <summary>
        /// Plain string. The schedule syntax in the remarks is not checked on this side, so the
        /// text is sent as given.
        /// </summary>
        private string ScheduleField;
        
        /// <summary>
        /// The only member of this request marked Required. Every other element can be left out.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Gets or sets the value for field 'compression-type'.
        /// </summary>
        /// <remarks>
        /// The type of compression SIS should use.  Valid values are
        /// "none", "secondary" and "adaptive".
        ///          
        ///      
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("compression-type")]
        public string CompressionType {
            // Returns the raw string. This side does no check against "none", "secondary" or
            // "adaptive".
            get {
                return this.CompressionTypeField;
            }
            set {
                this.CompressionTypeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'enable-compression'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("enable-compression")]
        public System.Nullable<bool> EnableCompression {
            // Null here means the element is not sent, so the other side keeps its own current
            // setting or default.
            get {
                return this.EnableCompressionField;
            }
            set {
                this.EnableCompressionField = value;
                // Keeps the Specified flag equal to HasValue. Setting null later clears the flag
                // again, so the element is dropped rather than sent empty.
                this.EnableCompressionSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'enable-data-compaction'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("enable-data-compaction")]
        public System.Nullable<bool> EnableDataCompaction {
            get {
                return this.EnableDataCompactionField;
            }
            set {
                this.EnableDataCompactionField = value;
                // Flag follows HasValue, as in EnableCompression. Writing
                // EnableDataCompactionSpecified = true by hand while the value is null departs
                // from this rule.
                this.EnableDataCompactionSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'enable-idd'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("enable-idd")]
        public System.Nullable<bool> EnableIdd {
            get {
                return this.EnableIddField;
            }
            set {
                this.EnableIddField = value;
                // Flag follows HasValue. Only the setter links them, so the field and the flag
                // must not be assigned separately.
                this.EnableIddSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'enable-inline-compression'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
        public System.Nullable<bool> EnableInlineCompression {
            get {
                return this.EnableInlineCompressionField;
            }
            set {
                this.EnableInlineCompressionField = value;
                // Flag follows HasValue. A value of false still counts as specified and is written
                // as the element with value false.
                this.EnableInlineCompressionSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'enable-inline-dedupe'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("enable-inline-dedupe")]
        public System.Nullable<bool> EnableInlineDedupe {
            get {
                return this.EnableInlineDedupeField;
            }
            set {
                this.EnableInlineDedupeField = value;
                // Flag follows HasValue. Null is the only value that leaves enable-inline-dedupe
                // out of the request.
                this.EnableInlineDedupeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'policy-name'. <br/>
        /// </summary>
        /// <remarks>
        /// Name of the policy assigned to this volume
        ///      
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                // Stored as given. No trimming or case change is done, so the value goes out
                // exactly as set.
                this.PolicyNameField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'quick-check-fsize'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("quick-check-fsize")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> QuickCheckFsize {
            // The Range check is on the property, not on the getter. Values reach the wire
            // unchecked unless the validation in GaldaLor.Ontapi.Validate runs first.
            get {
                return this.QuickCheckFsizeField;
            }
            set {
                // The Range bounds are doubles, so the upper bound is the double nearest
                // 18446744073709551615, which is 18446744073709551616 (2^64). A decimal exactly
                // one above the unsigned maximum can therefore pass a double comparison.
                this.QuickCheckFsizeField = value;
                // Flag follows HasValue, so a value of 0 is still sent. Only null omits
                // quick-check-fsize.
                this.QuickCheckFsizeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'schedule'.
        /// </summary>
        /// <remarks>
        /// The schedule for controlling when SIS runs.  SIS will only run when the current time falls
        /// into a window specified in the schedule. This parameter can be specified in multiple ways
        /// as detailed below:
        ///         
        /// <p>Day specific format = day[@hour[,hour][...][-][day[@hour[,hour][...]][...]
        ///            The Day specific format provides the ability to specify a list of days separated
        /// by commas (,), each with its own run time
        /// list. A day can be immediately followed by an at (@) sign and a list of times to run on
        /// that day.  Time ranges can also be
        /// specified by using a hyphen (-) between days.  Example: "sun-tues@23, thur@1, fri"
        /// means Sunday through Tuesday at 11pm,
        /// Thursday at 1am, and all day Friday.  Note that when ranges are specified such as sun-tues
        /// followed by a list, the list at end of the range is not terminated with an additional comma.</p>
        ///          
        ///            
        /// <p>Time specific format = hour|hour|hour|hour|...
        ///            Where hour is in the range 0-23 8 specifies 1am, 14 specifies 2pm and
        /// 8-14 means every hour from 8 o'clock to 14 o'clock.  An example is: 23|1|2 The above is
        /// the same as all(sunday-saturday)@23,1,2</p>     
        ///         
        /// <p>minute = [0-59]m</p>     
        ///         
        /// <p>hour = [0-23]</p>     
        ///         
        /// <p>day = [0-6]|sun|mon|tue|wed|thu|fri|sat</p>     
        ///         
        /// <p>times = times started with a @ sign and followed by a list of hours, or a hour
        /// interval separated by commas. Example: @2,8-12,  6p-8p.</p>
        ///          
        ///           
        /// <p>The system can also manage schedules by using pre-existing cron style schedules.
        ///  Instead of specifying a schedule manually one may specify a job schedule that exists
        /// in the job schedule database.  The job schedule has the following format:
        /// jobname.schedule and then, in that schedule, the cron style schedule can be modified using
        /// the Job Scheduling module.  Example jobname = sis.  Please see the Job Scheduling
        /// module for more details on how to maintain cron style job schedules.  The cron style schedules
        /// are not shown below.  Instead, follow the day specific format schedule above.</p>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                // No parsing is done. A schedule such as "sun-tues@23, thur@1, fri" or a
                // job-schedule name is passed through as text.
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'volume-name'.
        /// </summary>
        /// <remarks>
        /// The name of the flexible volume on which to configure Single Instance Storage.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Required, so a null volume name fails that validation. An empty string is a
                // separate case that the Required check alone may or may not reject, depending on
                // how it treats empty strings.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisSetConfigAsync"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisSetConfigAsyncResult")]
    public class SisSetConfigAsyncResult : ApiResult {
        
        /// <summary>
        /// Result of the async call. A null here means no result-error-code element came back.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Set by the property setter when deserialization assigns a value, so after a read it
        /// shows whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal so that a job id up to the unsigned 64-bit maximum (18446744073709551615) can be
        /// held without overflow.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Marked Required. The status text is the field every reply to this async call is expected
        /// to carry.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Gets or sets the value for field 'result-error-code'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            // Returns null when the element was absent, which is different from an error code of
            // 0.
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // Range 0 to 4294967295 is the unsigned 32-bit span, held in a long because int
                // tops out at 2147483647.
                this.ResultErrorCodeField = value;
                // Flag follows HasValue, the same rule as in the request types.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-error-message'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                // Kept as received. It may be null when the call succeeded and no message element
                // was sent.
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-jobid'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                // Null when no job was created or the element was missing. Callers must check
                // HasValue before using it as an id.
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Flag follows HasValue. The flag matters only when this object is written back
                // out as XML.
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-status'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                // Stored as received. The meaning of particular status strings is not checked
                // here.
                this.ResultStatusField = value;
            }
        }
    }
    
    ///<summary>
    ///  <p>Issue the sis start command for the specified
    ///volume or path.</p>
    /// 
    ///<p> A one-time check can also be performed on a path/volume by
    ///using optional parameters "scan", "scanall", and "rescan"/
    ///"restart"/"retry".</p>
    ///          
    ///        
    /// <br><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStartResult.html"><i>SisStartResult</i></a>.</br>
    ///</summary>
    ///<param name="BuildMetadata"> If this is "true", metadata will
    ///be generated from the blocks on disk.  The metadata will be
    ///fingerprint file.</param>
    ///<param name="DeleteCheckpoint"> If this is "true", the
    ///checkpoint files that exist from a previously checkpointed job
    ///will be deleted. No SIS operation will be performed. This can be
    ///used to clear out stale checkpoint files.</param>
    ///<param name="Path"> The volume path (e.g. /vol/vol0) or a NearStore
    ///LUN path (e.g. /vol/vol0/ns_luns/l1) to start space saver.</param>
    ///<param name="QosPolicy"> The qos policy may be either "default" or "background".
    /// If "default" is specified then the default I/O priority
    /// is used which is determined by the operation type.  Normally this would be the
    /// best priority to use.  If "background" is specified then the background I/O
    /// priority is used.  If a large SIS volume operation has already been started
    /// at the specified volume or path then this operation attempts to switch its qos
    /// priority to the specified qos priority without terminating the existing job.
    /// This parameter is optional and defaults to "default".</param>
    ///<param name="QueueOperation"> If this is "true", operation will be
    ///queued and run when a scheduler job slot is available. This
    ///parameter is optional and defaults to "false".</param>
    ///<param name="RestartCheckpoint"> If this is "true", an apparently
    ///interrupted job will be restarted in checkpoint mode. If the job
    ///stage was preprocess, all changelogs will be deleted, and preprocess
    ///reading of data blocks will start again.
    ///If the job stage was processing, but there
    ///was no change
    ///in the inode, the job will be restarted at the same pass.
    ///If there was a change in the inode, the job will be restarted in
    ///EFFICIENCY
    ///mode.
    ///</param>
    ///<param name="Scan"> If this is "true", an apparently interrupted
    ///job will be skipped and the next job in the scheduler queue
    ///process.  If there is no job in the scheduler queue, a check
    ///will be started on the given volume.</param>
    ///<param name="ScanAll"> If this is "true", scans the file
    ///system (aggregate, volume, path or LUN)
    ///          for extant blocks that are eligible for space savings
    ///using sis' checkpoint approach.
    ///This produces a master changelog file for the scanned
    ///object. This information can
    ///then be used (using the space-saver api) to schedule deduplication
    ///(or compression) operations on the file system
    ///to be done effectively.  NOTE: The sis scanner does not check
    ///for any changes that might occur to the file system while a scan
    ///is in progress. If such changes are important, sis scan-all
    ///should be restarted, perhaps during a system downtime window.
    ///This parameter is optional and defaults to "false"</param>
    /// <summary>
    /// The SIS API for sisStart has the XML serialization settings. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStartResult.html"><i>SisStartResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-start")]
    public class SisStart : NaApi<SisStartResult> {
        
        /// <summary>
        /// Nullable plus flag. Null leaves build-metadata out, so the other side uses its default.
        /// </summary>
        private System.Nullable<bool> BuildMetadataField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildMetadataSpecified;
        
        /// <summary>
        /// Nullable plus flag. Per the class remarks, true makes the call delete checkpoint files
        /// only and run no SIS operation.
        /// </summary>
        private System.Nullable<bool> DeleteCheckpointField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        /// <summary>
        /// Required. This is the volume or LUN path string, sent unchanged.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Plain string with no flag. Null omits qos-policy, which the remarks say then defaults to
        /// "default".
        /// </summary>
        private string QosPolicyField;
        
        /// <summary>
        /// Nullable plus flag. Null omits queue-operation, which the remarks say defaults to false.
        /// </summary>
        private System.Nullable<bool> QueueOperationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueOperationSpecified;
        
        /// <summary>
        /// Nullable plus flag, kept in step only through the property setter.
        /// </summary>
        private System.Nullable<bool> RestartCheckpointField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestartCheckpointSpecified;
        
        /// <summary>
        /// Nullable plus flag. Scan, ScanAll and RestartCheckpoint are independent here, and no
        /// combination of them is rejected on this side.
        /// </summary>
        private System.Nullable<bool> ScanField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
        
        /// <summary>
        /// Nullable plus flag. Null omits scan-all, which the remarks say defaults to false.
        /// </summary>
        private System.Nullable<bool> ScanAllField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanAllSpecified;

        /// <summary>
        /// Gets or sets the value for field 'build-metadata'.
        /// </summary>
        /// <remarks>
        /// If this is "true", metadata will be generated from the blocks on disk.  The metadata
        /// will be fingerprint file.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("build-metadata")]
        public System.Nullable<bool> BuildMetadata {
            // Null means "not specified", not false.
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // Flag follows HasValue. Clearing the value to null also clears the flag.
                this.BuildMetadataSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'delete-checkpoint'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Flag follows HasValue, so an explicit false is still sent.
                this.DeleteCheckpointSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'path'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to
        /// start space saver.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Stored as given. Required only fails on null or, depending on that attribute,
                // empty text, and the path format itself is not checked.
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'qos-policy'.
        /// </summary>
        /// <remarks>
        /// The qos policy may be either "default" or "background".
        /// If "default" is specified then the default I/O priority
        /// is used which is determined by the operation type.  Normally this would be the
        /// best priority to use.  If "background" is specified then the background I/O
        /// priority is used.  If a large SIS volume operation has already been started
        /// at the specified volume or path then this operation attempts to switch its qos
        /// priority to the specified qos priority without terminating the existing job.
        /// This parameter is optional and defaults to "default".
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                // No check against "default" or "background" is made here. Any text is sent.
                this.QosPolicyField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'queue-operation'.
        /// </summary>
        /// <remarks>
        /// If this is "true", operation will be
        /// queued and run when a scheduler job slot is available. This
        /// parameter is optional and defaults to "false".
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("queue-operation")]
        public System.Nullable<bool> QueueOperation {
            get {
                return this.QueueOperationField;
            }
            set {
                this.QueueOperationField = value;
                // Flag follows HasValue. Only null leaves queue-operation out.
                this.QueueOperationSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'restart-checkpoint'.
        /// </summary>
        /// <remarks>
        /// If this is "true", an apparently
        /// interrupted job will be restarted in checkpoint mode. If the job
        /// stage was preprocess, all changelogs will be deleted, and preprocess
        /// reading of data blocks will start again.
        /// If the job stage was processing, but there
        /// was no change
        /// in the inode, the job will be restarted at the same pass.
        /// If there was a change in the inode, the job will be restarted in
        /// EFFICIENCY
        /// mode.
        /// 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                // Flag follows HasValue, so the field and the flag must not be assigned
                // separately.
                this.RestartCheckpointSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'scan'.
        /// </summary>
        /// <remarks>
        /// If this is "true", an apparently interrupted
        /// job will be skipped and the next job in the scheduler queue
        /// process.  If there is no job in the scheduler queue, a check
        /// will be started on the given volume.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("scan")]
        public System.Nullable<bool> Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                // Flag follows HasValue. An explicit false is written as an element.
                this.ScanSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'scan-all'.
        /// </summary>
        /// <remarks>
        /// If this is "true", scans the file
        /// system (aggregate, volume, path or LUN)
        /// for extant blocks that are eligible for space savings
        /// using sis' checkpoint approach.
        /// This produces a master changelog file for the scanned
        /// object. This information can
        /// then be used (using the space-saver api) to schedule deduplication
        /// (or compression) operations on the file system
        /// to be done effectively.  NOTE: The sis scanner does not check
        /// for any changes that might occur to the file system while a scan
        /// is in progress. If such changes are important, sis scan-all
        /// should be restarted, perhaps during a system downtime window.
        /// This parameter is optional and defaults to "false"
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("scan-all")]
        public System.Nullable<bool> ScanAll {
            get {
                return this.ScanAllField;
            }
            set {
                this.ScanAllField = value;
                // Flag follows HasValue. An explicit false is written as an element.
                this.ScanAllSpecified = (value.HasValue ? true : false);
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisStart"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisStartResult")]
    public class SisStartResult : ApiResult {
    }
    
    ///<summary>
    ///  <p>Issue the sis start command for the specified
    ///volume (async).</p>
    ///          
    ///        
    ///</summary>
    ///<param name="BuildMetadata"> If this is "true", metadata will
    ///be generated from the blocks on disk.  The metadata will be
    ///fingerprint file.</param>
    ///<param name="DeleteCheckpoint"> If this is "true", the
    ///checkpoint files that exist from a previously checkpointed job
    ///will be deleted. No SIS operation will be performed. This can be
    ///used to clear out stale checkpoint files.</param>
    ///<param name="QosPolicy"> The qos policy may be either "default" or "background".
    /// If "default" is specified then the default I/O priority
    /// is used which is determined by the operation type.  Normally this would be the
    /// best priority to use.  If "background" is specified then the background I/O
    /// priority is used.  If a large SIS volume operation has already been started
    /// at the specified volume then this operation attempts to switch its qos
    /// priority to the specified qos priority without terminating the existing job.
    /// This parameter is optional and defaults to "default".</param>
    ///<param name="QueueOperation"> If this is "true", operation will be
    ///queued and run when a scheduler job slot is available. This
    ///parameter is optional and defaults to "false".</param>
    ///<param name="RestartCheckpoint"> If this is "true", an apparently
    ///interrupted job will be restarted in checkpoint mode. If the job
    ///stage was preprocess, all changelogs will be deleted, and preprocess
    ///reading of data blocks will start again.
    ///If the job stage was processing, but there
    ///was no change
    ///in the inode, the job will be restarted at the same pass.
    ///If there was a change in the inode, the job will be restarted in
    ///EFFICIENCY
    ///mode.
    ///</param>
    ///<param name="Scan"> If this is "true", an apparently interrupted
    ///job will be skipped and the next job in the scheduler queue
    ///process.  If there is no job in the scheduler queue, a check
    ///will be started on the given volume.</param>
    ///<param name="ScanAll"> If this is "true", scans the file
    ///system (aggregate, volume, path or LUN)
    ///          for extant blocks that are eligible for space savings
    ///using sis' checkpoint approach.
    ///This produces a master changelog file for the scanned
    ///object. This information can
    ///then be used (using the space-saver api) to schedule deduplication
    ///(or compression) operations on the file system
    ///to be done effectively.  NOTE: The sis scanner does not check
    ///for any changes that might occur to the file system while a scan
    ///is in progress. If such changes are important, sis scan-all
    ///should be restarted, perhaps during a system downtime window.
    ///This parameter is optional and defaults to "false"</param>
    ///<param name="VolumeName"> The volume path (e.g. /vol/vol0)
    ///or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to start
    ///space saver.</param>
    /// <summary>
    /// The SIS API for sisStartAsync has the XML serialization settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-start-async")]
    public class SisStartAsync : NaApi<SisStartAsyncResult> {
        
        /// <summary>
        /// Same members as SisStart except that the target is volume-name instead of path. Each
        /// nullable keeps its own Specified flag.
        /// </summary>
        private System.Nullable<bool> BuildMetadataField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildMetadataSpecified;
        
        /// <summary>
        /// Nullable plus flag. True turns the call into deleting checkpoint files only.
        /// </summary>
        private System.Nullable<bool> DeleteCheckpointField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        /// <summary>
        /// Plain string. Null omits qos-policy.
        /// </summary>
        private string QosPolicyField;
        
        /// <summary>
        /// Nullable plus flag. Null omits queue-operation.
        /// </summary>
        private System.Nullable<bool> QueueOperationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueOperationSpecified;
        
        /// <summary>
        /// Nullable plus flag.
        /// </summary>
        private System.Nullable<bool> RestartCheckpointField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestartCheckpointSpecified;
        
        /// <summary>
        /// Nullable plus flag.
        /// </summary>
        private System.Nullable<bool> ScanField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
        
        /// <summary>
        /// Nullable plus flag.
        /// </summary>
        private System.Nullable<bool> ScanAllField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanAllSpecified;
        
        /// <summary>
        /// Required target. This replaces the path member that SisStart uses.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Gets or sets the value for field 'build-metadata'.
        /// </summary>
        /// <remarks>
        /// If this is "true", metadata will be generated from the blocks on disk.  The metadata
        /// will be fingerprint file.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("build-metadata")]
        public System.Nullable<bool> BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // Flag follows HasValue.
                this.BuildMetadataSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'delete-checkpoint'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Flag follows HasValue. An explicit false is still sent.
                this.DeleteCheckpointSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'qos-policy'.
        /// </summary>
        /// <remarks>
        /// The qos policy may be either "default" or "background".
        /// If "default" is specified then the default I/O priority
        /// is used which is determined by the operation type.  Normally this would be the
        /// best priority to use.  If "background" is specified then the background I/O
        /// priority is used.  If a large SIS volume operation has already been started
        /// at the specified volume then this operation attempts to switch its qos
        /// priority to the specified qos priority without terminating the existing job.
        /// This parameter is optional and defaults to "default".
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                // Sent unchanged. No value check is made.
                this.QosPolicyField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'queue-operation'.
        /// </summary>
        /// <remarks>
        /// If this is "true", operation will be
        /// queued and run when a scheduler job slot is available. This
        /// parameter is optional and defaults to "false".
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("queue-operation")]
        public System.Nullable<bool> QueueOperation {
            get {
                return this.QueueOperationField;
            }
            set {
                this.QueueOperationField = value;
                // Flag follows HasValue.
                this.QueueOperationSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'restart-checkpoint'.
        /// </summary>
        /// <remarks>
        /// If this is "true", an apparently
        /// interrupted job will be restarted in checkpoint mode. If the job
        /// stage was preprocess, all changelogs will be deleted, and preprocess
        /// reading of data blocks will start again.
        /// If the job stage was processing, but there
        /// was no change
        /// in the inode, the job will be restarted at the same pass.
        /// If there was a change in the inode, the job will be restarted in
        /// EFFICIENCY
        /// mode.
        /// 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                // Flag follows HasValue.
                this.RestartCheckpointSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'scan'.
        /// </summary>
        /// <remarks>
        /// If this is "true", an apparently interrupted
        /// job will be skipped and the next job in the scheduler queue
        /// process.  If there is no job in the scheduler queue, a check
        /// will be started on the given volume.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("scan")]
        public System.Nullable<bool> Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                // Flag follows HasValue.
                this.ScanSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'scan-all'.
        /// </summary>
        /// <remarks>
        /// If this is "true", scans the file
        /// system (aggregate, volume, path or LUN)
        /// for extant blocks that are eligible for space savings
        /// using sis' checkpoint approach.
        /// This produces a master changelog file for the scanned
        /// object. This information can
        /// then be used (using the space-saver api) to schedule deduplication
        /// (or compression) operations on the file system
        /// to be done effectively.  NOTE: The sis scanner does not check
        /// for any changes that might occur to the file system while a scan
        /// is in progress. If such changes are important, sis scan-all
        /// should be restarted, perhaps during a system downtime window.
        /// This parameter is optional and defaults to "false"
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("scan-all")]
        public System.Nullable<bool> ScanAll {
            get {
                return this.ScanAllField;
            }
            set {
                this.ScanAllField = value;
                // Flag follows HasValue.
                this.ScanAllSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'volume-name'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to
        /// start space saver.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Stored as given. Only null is caught by Required for certain.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisStartAsync"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult {
        
        /// <summary>
        /// Same result layout as SisSetConfigAsyncResult. Null means the element was absent.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal for the unsigned 64-bit job id range.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required status text.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Gets or sets the value for field 'result-error-code'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // Range is 0 to 4294967295, the unsigned 32-bit span, held in a long.
                this.ResultErrorCodeField = value;
                // Flag follows HasValue.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-error-message'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-jobid'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            // Null when no job id was returned. Check HasValue before using it.
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Flag follows HasValue.
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-status'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    ///<summary>
    ///Issues a sis status.  Specify path as /vol/volname for the
    ///entire volume.  SIS will return the status of each file under
    ///the given path.<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStatusResult.html"><i>SisStatusResult</i></a>.</br>
    ///</summary>
    ///<param name="Path"> The volume path (e.g. /vol/vol0) or a NearStore
    ///LUN path (e.g. /vol/vol0/ns_luns/l1) to get space saver's status
    ///from.</param>
    ///<param name="Verbose"> If this is "true", detailed information about
    ///the operation will be displayed.</param>
    /// <summary>
    /// The SIS API for sisStatus has the XML serialization settings. Issues a sis status.  Specify path as /vol/volname for the entire volume.  SIS will return the status of each file under the given path.<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStatusResult.html"><i>SisStatusResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-status")]
    public class SisStatus : NaApi<SisStatusResult> {
        
        /// <summary>
        /// Not marked Required, unlike the path of SisStart and SisStop. Null leaves the path
        /// element out of the request.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Nullable plus flag. Null omits verbose.
        /// </summary>
        private System.Nullable<bool> VerboseField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        /// <summary>
        /// Gets or sets the value for field 'path'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to
        /// get space saver's status from.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Stored as given. The remarks say /vol/volname selects the whole volume.
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'verbose'.
        /// </summary>
        /// <remarks>
        /// If this is "true", detailed information about
        /// the operation will be displayed.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Flag follows HasValue.
                this.VerboseSpecified = (value.HasValue ? true : false);
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisStatus"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisStatusResult")]
    public class SisStatusResult : ApiResult {
        
        /// <summary>
        /// One entry for each dense-status element inside sis-object. A reply with no entries is a
        /// separate case from a missing sis-object element, which leaves this null.
        /// </summary>
        private DataONTAP.C.Types.Sis.DenseStatus[] SisObjectField;

        /// <summary>
        /// Gets or sets the value for field 'sis-object'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("sis-object")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dense-status", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.Sis.DenseStatus[] SisObject {
            // May be null even though the property is marked Required. Required is checked only by
            // validation, not by deserialization.
            get {
                return this.SisObjectField;
            }
            set {
                // IsNullable=false on the item means null entries are written with no element at
                // all, rather than as nil placeholders.
                this.SisObjectField = value;
            }
        }
    }
    
    ///<summary>
    ///Issue the sis stop command for the specified path.
    ///<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStopResult.html"><i>SisStopResult</i></a>.</br>
    ///</summary>
    ///<param name="AllOperations"> If this is "true", the queue
    ///manager job queue purges all scheduled or currently running
    ///space saver operations for this path.</param>
    ///<param name="Path"> The volume path (e.g. /vol/vol0) or a NearStore
    ///LUN path (e.g. /vol/vol0/ns_luns/l1) to stop space saver on.</param>
    /// <summary>
    /// The SIS API for sisStop has the XML serialization settings. Issue the sis stop command for the specified path. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStopResult.html"><i>SisStopResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-stop")]
    public class SisStop : NaApi<SisStopResult> {
        
        /// <summary>
        /// Nullable plus flag. Null omits all-operations.
        /// </summary>
        private System.Nullable<bool> AllOperationsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllOperationsSpecified;
        
        /// <summary>
        /// Required target path.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the value for field 'all-operations'.
        /// </summary>
        /// <remarks>
        /// If this is "true", the queue
        /// manager job queue purges all scheduled or currently running
        /// space saver operations for this path.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("all-operations")]
        public System.Nullable<bool> AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Flag follows HasValue. An explicit false is sent.
                this.AllOperationsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'path'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to
        /// stop space saver on.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Stored as given. The path format is not checked.
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisStop"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisStopResult")]
    public class SisStopResult : ApiResult {
    }
    
    ///<summary>
    ///Stops processing of SIS volume operation
    ///<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStopAsyncResult.html"><i>SisStopAsyncResult</i></a>.</br>
    ///</summary>
    ///<param name="AllOperations"> If this is "true", the queue
    ///manager job queue purges all scheduled or currently running
    ///space saver operations for this volume.</param>
    ///<param name="VolumeName"> The volume path (e.g. /vol/vol0)
    ///or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to stop
    ///space saver on.</param>
    /// <summary>
    /// The SIS API for sisStopAsync has the XML serialization settings. Stops processing of SIS volume operation <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisStopAsyncResult.html"><i>SisStopAsyncResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-stop-async")]
    public class SisStopAsync : NaApi<SisStopAsyncResult> {
        
        /// <summary>
        /// Nullable plus flag, as in SisStop.
        /// </summary>
        private System.Nullable<bool> AllOperationsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllOperationsSpecified;
        
        /// <summary>
        /// Required target. Named volume-name here, where SisStop uses path.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Gets or sets the value for field 'all-operations'.
        /// </summary>
        /// <remarks>
        /// If this is "true", the queue
        /// manager job queue purges all scheduled or currently running
        /// space saver operations for this volume.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("all-operations")]
        public System.Nullable<bool> AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Flag follows HasValue.
                this.AllOperationsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'volume-name'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN path (e.g. /vol/vol0/ns_luns/l1) to
        /// stop space saver on.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Stored as given.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisStopAsync"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisStopAsyncResult")]
    public class SisStopAsyncResult : ApiResult {
        
        /// <summary>
        /// Same result layout as the other async SIS results.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal for the unsigned 64-bit job id range.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required status text.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Gets or sets the value for field 'result-error-code'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // Range is 0 to 4294967295, held in a long.
                this.ResultErrorCodeField = value;
                // Flag follows HasValue.
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-error-message'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-jobid'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                // Null when no job id came back.
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Flag follows HasValue.
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'result-status'.
        /// </summary>
        /// <remarks>
        /// n/a
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    ///<summary>
    ///Issue the sis undo command for the specified file.
    ///<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisUndoResult.html"><i>SisUndoResult</i></a>.</br>
    ///</summary>
    ///<param name="Compression"> If this property is true only the
    ///compression property will be affected.</param>
    ///<param name="Dedupe"> If this property is true only the deduplication property
    ///will be affected.</param>
    ///<param name="Inode"> Inode number relative to the root of the path.
    ///If an inode number is provided, then the "path" parameter refers to a
    ///directory in which to find the inode</param>
    ///<param name="Log"> If this property is true the action taken by undo will
    ///be logged to /etc/log/sis.</param>
    ///<param name="Path"> The volume path (e.g. /vol/vol0) or a NearStore LUN
    ///path (e.g. /vol/vol0/ns_luns/l1) to undo the space saved.</param>
    ///<param name="UndoType"> Valid types are:
    ///<p> "clear"        : Clears the appropriate bits on the files.
    ///This is often used when the space savings are no longer
    ///required, but the amount of data being stored has not changed.
    /// </p> 
    ///<p> "redirect"     : Removes the proper sis metadata. This action is useful when
    ///the administrator has removed a large amount of data from the
    ///file system and no longer needs the space savings, but needs
    ///to recover the extra space used by the sis metadata.
    /// </p> 
    ///<p> "uncompress"   : Removes any applied compression within the
    ///file and "clears" all the appropriate bits in the file if the
    ///"clearpath" flag is specified.
    /// </p> 
    ///<p> "uncompact"    : Removes any applied data compaction within the
    ///file and "clears" all the appropriate bits in the file if the
    ///"clearpath" flag is specified.
    /// </p> 
    ///<p> "redirect"     : Removes all sis metadata associated with the
    ///file or path.
    /// </p> </param>
    ///<param name="Volume"> Volume name if the volume name differs from the path
    ///name.  For example, when the volume is mounted in use as a
    ///directory. In this case, the path is the directory and the volume
    ///is the relative directory path within the volume.  This parameter is
    ///optional and defaults to the path specified.</param>
    /// <summary>
    /// The SIS API for sisUndo has the XML serialization settings. Issue the sis undo command for the specified file. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.Sis840.SisUndoResult.html"><i>SisUndoResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-undo")]
    public class SisUndo : NaApi<SisUndoResult> {
        
        /// <summary>
        /// Nullable plus flag. Null omits compression.
        /// </summary>
        private System.Nullable<bool> CompressionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressionSpecified;
        
        /// <summary>
        /// Nullable plus flag. Null omits dedupe.
        /// </summary>
        private System.Nullable<bool> DedupeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DedupeSpecified;
        
        /// <summary>
        /// Long holds the 0 to 4294967295 inode range, because int stops at 2147483647.
        /// </summary>
        private System.Nullable<long> InodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        /// <summary>
        /// Nullable plus flag. Null omits log.
        /// </summary>
        private System.Nullable<bool> LogField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogSpecified;
        
        /// <summary>
        /// Not marked Required in this request. Null omits the path element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Plain string. Null omits undo-type, and values are not checked against the listed types.
        /// </summary>
        private string UndoTypeField;
        
        /// <summary>
        /// Plain string. Null omits volume, which the remarks say then defaults to the path.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Gets or sets the value for field 'compression'.
        /// </summary>
        /// <remarks>
        /// If this property is true only the compression property will be affected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("compression")]
        public System.Nullable<bool> Compression {
            get {
                return this.CompressionField;
            }
            set {
                this.CompressionField = value;
                // Flag follows HasValue.
                this.CompressionSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'dedupe'.
        /// </summary>
        /// <remarks>
        /// If this property is true only the deduplication property
        /// will be affected.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("dedupe")]
        public System.Nullable<bool> Dedupe {
            get {
                return this.DedupeField;
            }
            set {
                this.DedupeField = value;
                // Flag follows HasValue. Compression and Dedupe can both be true, and nothing here
                // rejects that.
                this.DedupeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'inode'.
        /// </summary>
        /// <remarks>
        /// Inode number relative to the root of the path.
        /// If an inode number is provided, then the "path" parameter refers to a
        /// directory in which to find the inode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("inode")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> Inode {
            // Returns null when no inode is set. In that case the path alone selects the target.
            get {
                return this.InodeField;
            }
            set {
                // The Range of 0 to 4294967295 is enforced only by validation. Assignment accepts
                // any long, including negative numbers.
                this.InodeField = value;
                // Flag follows HasValue, so inode 0 is still sent.
                this.InodeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'log'.
        /// </summary>
        /// <remarks>
        /// If this property is true the action taken by undo will
        /// be logged to /etc/log/sis.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("log")]
        public System.Nullable<bool> Log {
            get {
                return this.LogField;
            }
            set {
                this.LogField = value;
                // Flag follows HasValue.
                this.LogSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'path'.
        /// </summary>
        /// <remarks>
        /// The volume path (e.g. /vol/vol0) or a NearStore LUN
        /// path (e.g. /vol/vol0/ns_luns/l1) to undo the space saved.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Stored as given. When Inode is set, this is meant to be the directory that holds
                // that inode.
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'undo-type'.
        /// </summary>
        /// <remarks>
        /// Valid types are:
        /// <p> "clear"        : Clears the appropriate bits on the files.
        ///    This is often used when the space savings are no longer required,
        /// but the amount of data being stored has not changed.
        /// </p> 
        /// <p> "redirect"     : Removes the proper sis metadata. This action is useful when
        ///    the administrator has removed a large amount of data from the
        ///    file system and no longer needs the space savings, but needs
        ///    to recover the extra space used by the sis metadata.
        /// </p> 
        /// <p> "uncompress"   : Removes any applied compression within the
        ///    file and "clears" all the appropriate bits in the file if the
        ///    "clearpath" flag is specified.
        /// </p> 
        /// <p> "uncompact"    : Removes any applied data compaction within the
        ///    file and "clears" all the appropriate bits in the file if the
        ///    "clearpath" flag is specified.
        /// </p> 
        /// <p> "redirect"     : Removes all sis metadata associated with the
        ///    file or path.
        /// </p> 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("undo-type")]
        public string UndoType {
            get {
                return this.UndoTypeField;
            }
            set {
                // Sent unchanged. An unknown type is left for the other side to reject.
                this.UndoTypeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'volume'.
        /// </summary>
        /// <remarks>
        /// Volume name if the volume name differs from the path
        /// name.  For example, when the volume is mounted in use as a
        /// directory. In this case, the path is the directory and the volume
        /// is the relative directory path within the volume.  This parameter is
        /// optional and defaults to the path specified.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Stored as given. Null means no volume element is sent.
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="SisUndo"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis840.SisUndoResult")]
    public class SisUndoResult : ApiResult {
    }
}
