namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Enumerates instances of a counter object.
    /// </summary>
    [XmlRoot("perf-object-instance-list-info")]
    public class PerfObjectInstanceListInfo : NaApi<PerfObjectInstanceListInfoResult>
    {
        /// <summary>
        /// A list of wildcard expressions as an array to be applied to the result list of instances. The output only shows the instances that match the filter. This provides the same input and output syntax of statistics show -counter &lt;counter_name&gt;'. The filter string must have the following syntax: {"&lt;instance-name&gt;" | &lt;instance-search&gt;} ["&lt;counter-name&gt;" | &lt;counter_search&gt;] Where 1. &lt;instance-name&gt; &lt;counter-name&gt;constitute a 2-tuple or filter specification. In many methods, instances are listed using counter names and values. &lt;instance-search&gt; &lt;counter_search&gt; constitute a 2-tuple search specification. &lt;search&gt; is of the form &lt;start-pattern&gt;{;&lt;pattern:value&gt;}+ Where 1. &lt;start-pattern&gt; is &lt;wildcard-exp&gt; or &lt;regex&gt; 2. pattern is of the form &lt;wildcard-exp&gt; | &lt;regex&gt; 3. &lt;wildcard-exp&gt; is a wildcard expression. The syntax for wildcard expression is (*|?)+(&lt;character-without-special-characters&gt;*?)* This wildcard expression contains any number of *, or ? arbitrarily mixed with zero or more characters occurrences. No character in [A-Z][a-z],[1-9],_,-,+,~ has any special meaning. 4. &lt;regex&gt; is a pcre regular expression surrounded with delimiters like REGEX. Additional delimiters like eg. *REGEX2* acts as pseudo AND for the previous *REGEX1*. Where 1. *(&lt;wildcard-exp&gt;)* is used to search a set of counters or instances.* i.e. search based on perl-compatible regular expressions.
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData {
            // Optional. Limits the listed instances to those matching the wildcard or regex
            // filter.
            get;
            set;
        }

        /// <summary>
        /// The name of the object to which the instances belong. To obtain a list of all available objects, call perf-object-list-info.
        /// </summary>
        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get;
            set;
        }
    }
}
