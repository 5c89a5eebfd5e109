namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Retrieves counter data for all instances of an object.
    /// </summary>
    [XmlRoot("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
    {
        /// <summary>
        /// List of counter names to retrieve. If no counters are specified, data is returned for all readable counters. To determine all readable counters for a given object, call perf-object-counter-list-info.
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters {
            // Null or empty returns all readable counters, which can make the response large.
            get;
            set;
        }

        /// <summary>
        /// A list of wildcard expressions to be applied to the result list of instances. The output only shows the instances that match the filter. This provides the same input and output syntax of 'statistics show -counter &lt;counter_name&gt;'. The filter-string must have the following syntax: {"&lt;instance-name&gt;" | &lt;instance-search&gt;} ["&lt;counter-name&gt;" | &lt;counter_search&gt;] Where 1. &lt;instance-name&gt; &lt;counter-name&gt;constitute a 2-tuple or filter specification. In many methods, instances are listed using counter names and values. &lt;instance-search&gt; &lt;counter_search&gt; constitute a 2-tuple search specification. &lt;search&gt; is of the form &lt;start-pattern&gt;{;&lt;pattern:value&gt;}+ Where 1. &lt;start-pattern&gt; is &lt;wildcard-exp&gt; or &lt;regex&gt; 2. pattern is of the form &lt;wildcard-exp&gt; | &lt;regex&gt; 3. &lt;wildcard-exp&gt; is a wildcard expression. The syntax for wildcard expression is (*|?)+(&lt;character-without-special-characters&gt;*?)* This wildcard expression contains any number of "*, or "?" arbitrarily mixed with zero or more characters occurrences. No character in [A-Z][a-z],[1-9],_,-,+~ has any special meaning. 4. &lt;regex&gt; is a pcre regular expression surrounded with delimiters like "REGEX". Additional delimiters like "eg. REGEX2" acts as pseudo AND for the previous "REGEX1" Where 1. (&lt;wildcard-exp&gt;) is used to search a set of counters or instances. i.e. search based on perl-comaptible regular expressions.
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData {
            get;
            set;
        }

        /// <summary>
        /// List of instance uuids to retrieve. This overrides "instance-names" input. To determine the uuids for a given object, call "perf-object-instance-list-info-iter" in the name server.
        /// </summary>
        [XmlArray("instance-uuids")]
        [XmlArrayItem("instance-uuid")]
        public string[] InstanceUuids {
            // The three selectors take precedence in this order: InstanceUuids over Instances, and
            // Instances over FilterData.
            get;
            set;
        }

        /// <summary>
        /// List of instance names to retrieve. This overrides "filter-data" input. To determine the full list of instances for a given object, call "perf-object-instance-list-info-iter" in the name server.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances {
            get;
            set;
        }

        /// <summary>
        /// The name of the object to search for counter data.
        /// </summary>
        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get;
            set;
        }

        /// <summary>
        /// Query metrics with the specified privilege level (such as diagnostic or advanced). Only counters of the given privilege level or lower will be returned in the response. If no privilege-level has been specified, only base counters will be returned as part of the response. If a filter has been specified, results will be filtered based on the filter. This behavior is subject to change in future releases. Please check the documentation for the object to see the number and type of counters corresponding to a particular privilege level. Use counter-list-info to get privilege-level information of counters in general at diagnostic privilege-level.
        /// </summary>
        [XmlElement("privilege-level")]
        public string PrivilegeLevel {
            // Null returns only base counters. A higher level also returns every counter below it.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult
    {
        /// <summary>
        /// List of instance and counter data.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [Required]
        public InstanceData[] Instances {
            get;
            set;
        }

        /// <summary>
        /// Identifies the point in time that the counter data was relative to. This API takes a snapshot of all the counters in the blink of an eye and returns it to the client. This timestamp allows to keep track of change in the counter values at subsequent requests. It is number of seconds since Jan 1, 1970.
        /// </summary>
        [XmlElement("timestamp")]
        [Required]
        public string Timestamp {
            // Counted in seconds since 1970 and sent as a string. To get rates, subtract two
            // snapshots and divide by the time between them.
            get;
            set;
        }
    }
}
