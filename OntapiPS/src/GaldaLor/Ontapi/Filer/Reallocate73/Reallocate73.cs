namespace GaldaLor.Ontapi.Filer.Reallocate73 {
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP;
    using DataONTAP.Types.Reallocate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Deletes a scheduled reallocate task
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-delete-schedule")]
    public class ReallocateDeleteSchedule : NaApi<ReallocateDeleteScheduleResult> {
        
        /// <summary>
        /// The path names the scheduled task to delete. It is Required, so a null path fails
        /// validation before the request is sent.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-delete-schedule API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateDeleteScheduleResult")]
    public class ReallocateDeleteScheduleResult : ApiResult {
    }
    
    /// <summary>
    ///Return information about the current status of reallocation, including whether or not a global reallocation test is running and information about each reallocation job.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-list-info")]
    public class ReallocateListInfo : NaApi<ReallocateListInfoResult> {
        
        /// <summary>
        /// Path has no Required attribute here, unlike the other reallocate requests, so it may be
        /// left null.
        /// </summary>
        private string PathField;
        
        private System.Nullable<bool> VerboseField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Nothing resets the flag, so assigning null after a value still marks the element
                // as specified.
                this.VerboseSpecified = true;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-list-info API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateListInfoResult")]
    public class ReallocateListInfoResult : ApiResult {
        
        private string GlobalStatusField;
        
        /// <summary>
        /// Marked Required, but the array is still null if the reply omits the reallocate-jobs
        /// element. An empty element gives an empty array rather than null.
        /// </summary>
        private ReallocateJobInfo[] ReallocateJobsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("global-status")]
        [Required()]
        public string GlobalStatus {
            get {
                return this.GlobalStatusField;
            }
            set {
                this.GlobalStatusField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("reallocate-jobs")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("reallocate-job-info")]
        [Required()]
        public ReallocateJobInfo[] ReallocateJobs {
            get {
                return this.ReallocateJobsField;
            }
            set {
                this.ReallocateJobsField = value;
            }
        }
    }
    
    /// <summary>
    ///Analyzes layout of a volume or path without making any updates. Although the command is allowed while a volume is in read-only state, the command fails to return a relayout score when the volume cannot be written to.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-measure")]
    public class ReallocateMeasure : NaApi<ReallocateMeasureResult> {
        
        /// <summary>
        /// Interval and the log file are plain strings with no Specified flag, so each is governed
        /// only by whether it is null.
        /// </summary>
        private string IntervalField;
        
        private string MeasureLogfileField;
        
        private string PathField;
        
        private System.Nullable<bool> RunOnceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunOnceSpecified;
        
        private System.Nullable<int> ThresholdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interval")]
        public string Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("measure-logfile")]
        public string MeasureLogfile {
            get {
                return this.MeasureLogfileField;
            }
            set {
                this.MeasureLogfileField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("run-once")]
        public System.Nullable<bool> RunOnce {
            get {
                return this.RunOnceField;
            }
            set {
                this.RunOnceField = value;
                this.RunOnceSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("threshold")]
        [Range(3, 10)]
        public System.Nullable<int> Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
                // Assigning null still sets the flag, so clear ThresholdSpecified manually to
                // leave threshold out.
                this.ThresholdSpecified = true;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-measure API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateMeasureResult")]
    public class ReallocateMeasureResult : ApiResult {
    }
    
    /// <summary>
    ///Turns off the global reallocation, which stops any new reallocations from being scheduled, and prevents any currently existing pending reallocation schedules from starting. No currently running reallocations are affected by this command.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-off")]
    public class ReallocateOff : NaApi<ReallocateOffResult> {
    }
    
    /// <summary>
    ///Results for the reallocate-off API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateOffResult")]
    public class ReallocateOffResult : ApiResult {
        
        /// <summary>
        /// Required, so a reply missing detail-status leaves this null and fails validation.
        /// </summary>
        private string DetailStatusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("detail-status")]
        [Required()]
        public string DetailStatus {
            get {
                return this.DetailStatusField;
            }
            set {
                this.DetailStatusField = value;
            }
        }
    }
    
    /// <summary>
    ///Turns on global reallocation, which makes the current reallocation settings in options become effective. Newly scheduled reallocations can run, and pending reallocations will also run according to their schedules.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-on")]
    public class ReallocateOn : NaApi<ReallocateOnResult> {
    }
    
    /// <summary>
    ///Results for the reallocate-on API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateOnResult")]
    public class ReallocateOnResult : ApiResult {
        
        private string DetailStatusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("detail-status")]
        [Required()]
        public string DetailStatus {
            get {
                return this.DetailStatusField;
            }
            set {
                this.DetailStatusField = value;
            }
        }
    }
    
    /// <summary>
    ///Pauses a volume or file reallocation job that currently is running.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-quiesce")]
    public class ReallocateQuiesce : NaApi<ReallocateQuiesceResult> {
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-quiesce API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateQuiesceResult")]
    public class ReallocateQuiesceResult : ApiResult {
    }
    
    /// <summary>
    ///Continues a previously paused or stopped reallocation job. If the job was previously stopped and there is no checkpoint, the job will start from the beginning.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-restart")]
    public class ReallocateRestart : NaApi<ReallocateRestartResult> {
        
        /// <summary>
        /// IgnoreCheckpoint is optional and is emitted only when IgnoreCheckpointSpecified is true.
        /// </summary>
        private System.Nullable<bool> IgnoreCheckpointField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreCheckpointSpecified;
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ignore-checkpoint")]
        public System.Nullable<bool> IgnoreCheckpoint {
            get {
                return this.IgnoreCheckpointField;
            }
            set {
                this.IgnoreCheckpointField = value;
                // Assigning null keeps the flag true. Reset IgnoreCheckpointSpecified to stop
                // sending the element.
                this.IgnoreCheckpointSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-restart API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateRestartResult")]
    public class ReallocateRestartResult : ApiResult {
    }
    
    /// <summary>
    ///Sets a reallocate schedule for a file, LUN, or a whole volume.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-set-schedule")]
    public class ReallocateSetSchedule : NaApi<ReallocateSetScheduleResult> {
        
        private string PathField;
        
        /// <summary>
        /// Both path and schedule are Required, and neither string's format is checked here.
        /// </summary>
        private string ScheduleField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("schedule")]
        [Required()]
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
    ///Results for the reallocate-set-schedule API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateSetScheduleResult")]
    public class ReallocateSetScheduleResult : ApiResult {
    }
    
    /// <summary>
    ///Starts reallocation on a file, LUN, or a whole volume. A volume-level reallocation can also optimize the free space on the volume. The layout optimization level specifies the target optimization value when a volume-level reallocation is run repeatedly.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-start")]
    public class ReallocateStart : NaApi<ReallocateStartResult> {
        
        /// <summary>
        /// Each optional boolean and the threshold has its own Specified flag. Any of them left
        /// unassigned is not sent at all.
        /// </summary>
        private System.Nullable<bool> FullField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullSpecified;
        
        /// <summary>
        /// Interval has no flag, so it is omitted only while it is null.
        /// </summary>
        private string IntervalField;
        
        private System.Nullable<bool> IsAggregateField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAggregateSpecified;
        
        private System.Nullable<bool> NoCheckField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoCheckSpecified;
        
        private string PathField;
        
        private System.Nullable<bool> PreserveLogicalBnoField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveLogicalBnoSpecified;
        
        private System.Nullable<bool> RunOnceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunOnceSpecified;
        
        private System.Nullable<int> ThresholdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("full")]
        public System.Nullable<bool> Full {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
                // Every setter in this class sets its flag on any assignment, including null, and
                // never clears it.
                this.FullSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interval")]
        public string Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-aggregate")]
        public System.Nullable<bool> IsAggregate {
            get {
                return this.IsAggregateField;
            }
            set {
                this.IsAggregateField = value;
                this.IsAggregateSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("no-check")]
        public System.Nullable<bool> NoCheck {
            get {
                return this.NoCheckField;
            }
            set {
                this.NoCheckField = value;
                this.NoCheckSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("preserve-logical-bno")]
        public System.Nullable<bool> PreserveLogicalBno {
            get {
                return this.PreserveLogicalBnoField;
            }
            set {
                this.PreserveLogicalBnoField = value;
                this.PreserveLogicalBnoSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("run-once")]
        public System.Nullable<bool> RunOnce {
            get {
                return this.RunOnceField;
            }
            set {
                this.RunOnceField = value;
                this.RunOnceSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("threshold")]
        [Range(3, 10)]
        public System.Nullable<int> Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
                this.ThresholdSpecified = true;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-start API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateStartResult")]
    public class ReallocateStartResult : ApiResult {
    }
    
    /// <summary>
    ///Stops a reallocation job that currently is running. When a reallocation job is stopped, it leaves a restart checkpoint for later continuation.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("reallocate-stop")]
    public class ReallocateStop : NaApi<ReallocateStopResult> {
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the reallocate-stop API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate73.ReallocateStopResult")]
    public class ReallocateStopResult : ApiResult {
    }
}
