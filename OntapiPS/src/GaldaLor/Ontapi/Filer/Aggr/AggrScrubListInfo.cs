using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// The &lt;code&gt;aggr-scrub-list-info&lt;/code&gt; API reports the active scrub information
  /// of the specified aggregate or all the aggregates in the filer if no
  /// aggregate name is specified.
  /// When the verbose option &lt;code&gt;true&lt;/code&gt; and there is no scrub active in all
  /// the aggregates, the API returns information about the current scrub options
  /// and the next scheduled time for the existing scrub. If an aggregate name
  /// is specified, the API returns the current scrub options and the next
  /// scheduled time for the specified aggregate. All time fields are Bourne
  /// timestamps.
  ///
  /// Represents the 'Aggr.AggrScrubListInfo' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubListInfo.pm#5 $
  /// </version>
  [XmlRoot("aggr-scrub-list-info")]
  public class AggrScrubListInfo:NaApi<AggrScrubListInfoResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to list information for.
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Optional: null lists scrub info for every aggregate.
      get { return AggregateField; }
      // A name narrows the report to that aggregate.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the Verbose field
    /// </summary>
    private Nullable<bool> VerboseField;

    /// <summary>
    /// This element denotes the verbosity level of the returned information.
    /// If &lt;code&gt;true&lt;/code&gt;, then various other fields in
    /// &lt;code&gt;aggr-scrub-detail-info&lt;/code&gt; are filled. &lt;code&gt;verbose&lt;/code&gt;
    /// is &lt;code&gt;false&lt;/code&gt; by default.
    /// </summary>
    [XmlElement("verbose")]
    public Nullable<bool> Verbose
    {
      // With true and no active scrub, the reply carries current scrub options and the next
      // scheduled time.
      get { return VerboseField; }
      // Any assignment sets VerboseSpecified; leaving it unset uses the controller's false
      // default.
      set { VerboseField = value; VerboseSpecified = true; }
    }

    /// <summary>
    /// Indicates whether Verbose is specified
    /// </summary>
    [XmlIgnore]
    public bool VerboseSpecified;
  }
}
