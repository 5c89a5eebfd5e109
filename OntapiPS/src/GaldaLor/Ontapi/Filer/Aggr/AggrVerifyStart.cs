using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Start a verify on the aggregate. Flash Bock Store is not supported.
  ///
  /// Represents the 'Aggr.AggrVerifyStart' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrVerifyStart.pm#5 $
  /// </version>
  [XmlRoot("aggr-verify-start")]
  public class AggrVerifyStart:NaApi<AggrVerifyStartResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate name
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Not marked Required; null omits the aggregate element.
      get { return AggregateField; }
      // Stored unchanged for serialization.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the FixPlex field
    /// </summary>
    private Nullable<long> FixPlexField;

    /// <summary>
    /// Specify the plex number, which has to be fixed.
    /// The fix_plex integer value mapping is, 0 means plex0, 1 means plex1, 2 for
    /// plex2, and so on.
    /// This element is not compatible with "log-only" yes option.
    /// </summary>
    [XmlElement("fix-plex")]
    public Nullable<long> FixPlex
    {
      // Zero-based plex number: 0 means plex0, 2 means plex2.
      get { return FixPlexField; }
      // Do not send this together with LogOnly set to true; the two are not compatible.
      set { FixPlexField = value; FixPlexSpecified = true; }
    }

    /// <summary>
    /// Indicates whether FixPlex is specified
    /// </summary>
    [XmlIgnore]
    public bool FixPlexSpecified;

    /// <summary>
    /// Gets/Sets the value of the LogOnly field
    /// </summary>
    private Nullable<bool> LogOnlyField;

    /// <summary>
    /// Fixes the recorded RAID inconsistencies by verifying the PVBN in the
    /// inconsistency log without verifying the entire aggregate. Does not work on
    /// inconsistency with recorded VVBN or regular write inconsistencies.
    /// Default value is &lt;code&gt;false&lt;/code&gt;.
    /// </summary>
    [XmlElement("log-only")]
    public Nullable<bool> LogOnly
    {
      // When true, only logged inconsistencies are verified rather than the whole aggregate.
      get { return LogOnlyField; }
      // Any assignment sets LogOnlySpecified, so null still counts as specified.
      set { LogOnlyField = value; LogOnlySpecified = true; }
    }

    /// <summary>
    /// Indicates whether LogOnly is specified
    /// </summary>
    [XmlIgnore]
    public bool LogOnlySpecified;
  }
}
