using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Heal MetroCluster configuration. Prerequisite for the automatic unplanned switchover i.e. recover from abrupt system panic on one of the node that serves data, and proceeds to trigger switchover automatically, preventing any data unavalibilty in the SAN environment.
    [XmlRoot("metrocluster-heal")]
    public class MetroclusterHeal : NaApi<MetroclusterHealResult>
    {
        /// Required: Heal operation to be performed on a configured MetroCluster. Possible values are &lt;ul&gt;&lt;li&gt; aggregate - Heal refresh mirrored configuration database with remote site data and to recover mirrored aggregates, &lt;li&gt; root-aggr - To recover the mirrored root aggregate &lt;li&gt; default - Not Used.
        [XmlElement("healing-phase")]
        [Required]
        public string HealingPhase { get; set; }
        
        /// This option can be used to force the start of  MetroCluster Heal operation skipping the node version checks.  Possible values are true and false(default).
        // This need to be enabled with extreme caution since it results in MetroCluster Heal operation getting started with different versions of Data ONTAP running in the configuration.
        [XmlElement("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks { get; set; }
        
        /// Constructs an instance of MetroclusterHeal 
        public MetroclusterHeal() { }

        
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterHealResult")]
    public class MetroclusterHealResult : ApiResult
    {
		
        /// <summary>
        /// Backing fields let each setter keep the matching Specified flag in step with the value.
        /// </summary>
        private long? _resultErrorCode;
        /// <summary>
        /// The type is decimal rather than long because the job id may reach the unsigned 64-bit
        /// maximum, 18446744073709551615, which long cannot hold.
        /// </summary>
        private decimal? _resultJobid;

        /// The output parameter contains more information about the error which occurred while executing the API.
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Null means the element was absent from the reply.
            get { return _resultErrorCode; }
            // Assigning null clears ResultErrorCodeSpecified, and XmlSerializer then leaves
            // result-error-code out. Assigning any value, including 0, sets the flag, so the
            // element is written.
            set { _resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named &lt;member&gt;Specified as the switch for
        /// whether that element is emitted. Setting this flag by hand can disagree with the value:
        /// true with a null value, or false with a value present.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// The output parameter contains a detailed error message which was returned while executing the API.
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }
        
        /// Background job identifier. If this is 0, no background job was needed and all work was completed before this API call returned.
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615d)]
        public decimal? ResultJobid
        {
            // Null means no job id came back. This is not the same as 0, which by the doc comment
            // means the work finished synchronously.
            get { return _resultJobid; }
            // Setting 0 still marks the element as specified, so an explicit zero job id is kept
            // distinct from an absent one.
            set { _resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        /// <summary>
        /// The serializer reads this flag to decide whether result-jobid is written. The property
        /// setter keeps it in step with the value.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// The output parameter indicates the status of the API call.   Possible values are &lt;ul&gt;&lt;li&gt; failed - API call failed to be executed.  &lt;li&gt; passed - API was successfully executed.  &lt;li&gt; in_progress - API is still in progress.&lt;/ul&gt;
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
        
        /// Constructs an instance of MetroclusterHealResult 
		public MetroclusterHealResult() { }

		

		
	}

}
