using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Aggr801
{
    /// <summary>
    /// Returns lists of all aggregate verifications and their statuses.
    /// Generated from ONTAPI [aggr-verify-list-info].
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr801.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult :  ApiResult
    {
        /// <summary>
        /// Filled from the verify-details wrapper, with one entry per verify-detail-info child. The
        /// field stays null if the reply has no such wrapper.
        /// </summary>
        private DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
        
        /// <summary>
        /// Marked required, so a reply without this list is expected to fail the check from
        /// GaldaLor.Ontapi.Validate.
        /// </summary>
        [XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
        [Required]
		public DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetails
        {
            get { return VerifyDetailsField; }
            set { VerifyDetailsField = value; }
        }
    };

    /// <summary>
    /// The desired operation to perform when attempting to resume the verification of an aggregate.
    /// Generated from ONTAPI [aggr-verify-resume].
    /// </summary>
    [XmlRoot("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
    {
        /// <summary>
        /// This holds the only input of the resume call. It has no Required mark, so a request may
        /// be sent without it.
        /// </summary>
        private string AggregateField;
        
        
    
            /// <summary>
            /// A null string is left out of the serialized request, so the aggregate element is
            /// simply absent.
            /// </summary>
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-verify-resume] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr801.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult :  ApiResult
    {
    };

    /// <summary>
    /// Start an aggregate verification on the next reboot. Only one verification can be done at a time per aggregate, and only one aggregate verification operation per filer is allowed to exceed the licensed limit.
    /// Generated from ONTAPI [aggr-verify-start].
    /// </summary>
    [XmlRoot("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
    {
        /// <summary>
        /// Each nullable value below has a public Specified flag beside it. The serializer writes
        /// the element only when that flag is true.
        /// </summary>
        private string AggregateField;
        /// <summary>
        /// Written only while FixPlexSpecified is true. Assigning to the field directly does not
        /// set the flag.
        /// </summary>
        private Nullable<long> FixPlexField;
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, so it never travels as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool FixPlexSpecified;
        private Nullable<bool> LogOnlyField;
        [XmlIgnore]
        public bool LogOnlySpecified;
        
        
    
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    
        /// <summary>
        /// Fix the mirrors to have identical data by default, but use the data from the indicated plex instead on an aggregate level or on an individual extent level if the media verification is currently in progress.
        /// </summary>
    
            [XmlElement("fix-plex")]
        public Nullable<long> FixPlex
        {
            get { return FixPlexField; }
            // Any assignment marks the value as given, even assigning null. Clear FixPlexSpecified
            // by hand to leave fix-plex out again.
            set { FixPlexField = value;  FixPlexSpecified = true;}
        }
    
        /// <summary>
        /// Log only if an inconsistency is found. Default is off. Introduced in 7.0.1
        /// </summary>
    
            [XmlElement("log-only")]
        public Nullable<bool> LogOnly
        {
            get { return LogOnlyField; }
            // Same rule as FixPlex: setting the property marks log-only as given. Only resetting
            // LogOnlySpecified drops it.
            set { LogOnlyField = value;  LogOnlySpecified = true;}
        }
    };
    /// <summary>
    /// Results for the [aggr-verify-start] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr801.AggrVerifyStartResult")]
    public class AggrVerifyStartResult :  ApiResult
    {
    };

    /// <summary>
    /// Stop an aggregate verification. This will halt the verification and remove all of the saved state.
    /// Generated from ONTAPI [aggr-verify-stop].
    /// </summary>
    [XmlRoot("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
    {
        /// <summary>
        /// Optional in the class, because there is no Required mark here. Validation lets a missing
        /// name through.
        /// </summary>
        private string AggregateField;
        
        
    
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-verify-stop] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr801.AggrVerifyStopResult")]
    public class AggrVerifyStopResult :  ApiResult
    {
    };

    /// <summary>
    /// Suspends an aggregate verification. This will suspend the verification and save the state for a future resume.
    /// Generated from ONTAPI [aggr-verify-suspend].
    /// </summary>
    [XmlRoot("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
    {
        /// <summary>
        /// Optional here as well. The suspend call carries only this one field.
        /// </summary>
        private string AggregateField;
        
        
    
            [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return AggregateField; }
            set { AggregateField = value; }
        }
    };
    /// <summary>
    /// Results for the [aggr-verify-suspend] method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr801.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult :  ApiResult
    {
    };

}
