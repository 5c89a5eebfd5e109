namespace GaldaLor.Ontapi.Filer.Aggr73
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Volume;
    using global::System.Management.Automation;
    using System = global::System;
    
    
    /// <summary>
    ///purpose
    ///List scrubs on an aggregate and progress if any.
    ///limitations
    ///Node scoped RPC
    ///Supported on 7-Mode SVM only.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrScrubListInfoResult> {
        
        /// <summary>
        /// Aggregate has no Required attribute here, so a request with no aggregate name passes
        /// validation and is sent without the element.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Nullable so an unset flag can be told apart from an explicit false; XmlSerializer writes
        /// the element only while VerboseSpecified is true.
        /// </summary>
        private System.Nullable<bool> VerboseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                // Setting Verbose through this property also flips VerboseSpecified to true, so
                // assigning null still marks the field as specified; clear VerboseSpecified
                // afterwards to leave it out of the request.
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
    
    /// <summary>
    /// Every result type shares the element name "results" and differs only by namespace, which
    /// keeps each reply type distinct for XmlSerializer; renaming the class without changing this
    /// namespace string leaves the old name in the mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult {
        
        /// <summary>
        /// Required on the result side means a reply without scrub-details fails validation; an
        /// empty scrub-details element deserializes to an empty array, not null.
        /// </summary>
        private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    ///purpose
    ///Resumes the suspended scrub
    ///limitations
    ///7-Mode Only
    ///node scope Only
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrScrubResumeResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// This result carries no fields, so success is judged only from what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Starts a scrub on an aggregate
    ///limitations
    ///7-Mode Only
    ///Node Scope Only
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrScrubStartResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Stops the On-demand, Automatic  or Suspended scrub running on an aggregate
    ///limitations
    ///7-Mode Only
    ///Node Scope Only
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrScrubStopResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Suspends the currently running on-demand scrub
    ///limitations
    ///7-Mode Only
    ///Node Scope only
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrScrubSuspendResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Sets an option for the given aggregate
    ///Node scoped API
    ///limitations
    ///7-Mode Only
    ///node scope Only
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrSetOptionResult> {
        
        /// <summary>
        /// All three fields are Required, so the request is rejected before sending if any is null.
        /// </summary>
        private string AggregateField;
        
        private string OptionNameField;
        
        /// <summary>
        /// The option value is sent as a plain string whatever the option's type; booleans and
        /// numbers must already be in the form the controller expects.
        /// </summary>
        private string OptionValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult {
    }
    
    /// <summary>
    ///aggr-space-list-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-list-info")]
    public class AggrSpaceListInfo : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrSpaceListInfoResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrSpaceListInfoResult")]
    public class AggrSpaceListInfoResult : ApiResult {
        
        /// <summary>
        /// Each item is read from an aggr-space-info element nested inside aggregates; a reply
        /// using any other item element name leaves those entries out.
        /// </summary>
        private DataONTAP.Types.Aggr.AggrSpaceInfo[] AggregatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-space-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.Types.Aggr.AggrSpaceInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
    
    /// <summary>
    ///purpose
    ///splits off a plex of a mirrored aggregate and uses it to create a
    ///new, online, unmirrored aggregate.
    ///limitations
    ///Node Scoped
    ///7-Mode Supported
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-split")]
    public class AggrSplit : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrSplitResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Both names are Required; the split fails validation if either the source aggregate or
        /// the new name is missing.
        /// </summary>
        private string NewAggrNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-aggr-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NewAggrName {
            get {
                return this.NewAggrNameField;
            }
            set {
                this.NewAggrNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrSplitResult")]
    public class AggrSplitResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///List verify info for an aggregate.
    ///Supported on node-scope and cluster-mode.Supported only on 7-mode and
    ///selective-LUN-decontamination-enabled systems.
    ///This API supports both asynchronous and synchronous RPC modes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyListInfoResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult {
        
        /// <summary>
        /// VerifyDetailInfo comes from the Aggr types namespace, while scrub details come from the
        /// Volume namespace, so the two lists are not interchangeable.
        /// </summary>
        private DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("verify-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("verify-detail-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
    
    /// <summary>
    ///purpose
    ///Resumes the suspended verify
    ///limitations
    ///7-Mode Only
    ///node scope Only
    ///Supported only on 7-mode and selective-LUN-decontamination-enabled systems.
    ///This API supports both asynchronous and synchronous RPC modes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyResumeResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Starts verify of the specified aggregate
    ///limitations
    ///7-Mode Only
    ///Node Scope Only
    ///Supported only on 7-mode and selective-LUN-decontamination-enabled systems.
    ///This API supports both asynchronous and synchronous RPC modes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyStartResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// FixPlex is a long rather than an int so it matches the other unsigned numeric fields in
        /// these types; it is sent only when FixPlexSpecified is true.
        /// </summary>
        private System.Nullable<long> FixPlexField;
        
        private System.Nullable<bool> LogOnlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fix-plex")]
        public System.Nullable<long> FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                // Assigning FixPlex, even to null, sets FixPlexSpecified, so the element is
                // emitted from then on.
                this.FixPlexField = value;
                this.FixPlexSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixPlexSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("log-only")]
        public System.Nullable<bool> LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                // Same pattern as FixPlex: any assignment marks LogOnly as specified.
                this.LogOnlyField = value;
                this.LogOnlySpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogOnlySpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Stops the verify currently running on the aggregate.
    ///limitations
    ///7-Mode Only
    ///Node Scope Only
    ///Supported only on 7-mode and selective-LUN-decontamination-enabled systems.
    ///This API supports both asynchronous and synchronous RPC modes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyStopResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult {
    }
    
    /// <summary>
    ///purpose
    ///Suspends the currently running verify
    ///limitations
    ///7-Mode Only
    ///Node Scope only
    ///Supported only on 7-mode and selective-LUN-decontamination-enabled systems.
    ///This API supports both asynchronous and synchronous RPC modes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<GaldaLor.Ontapi.Filer.Aggr73.AggrVerifySuspendResult> {
        
        private string AggregateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr73.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult {
    }
}
