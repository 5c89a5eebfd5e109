using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr801
{
  /// <summary>
  /// Represents the 'Aggr.AggrCheckSpareLowResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrCheckSpareLowResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrCheckSpareLowResult")]
  public class AggrCheckSpareLowResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the IsSpareLow field
    /// </summary>
    private Nullable<bool> IsSpareLowField;

    /// <summary>
    /// True if the filer is low on spares.
    /// </summary>
    [XmlElement("is-spare-low")]
    [Validate.Required]
    public Nullable<bool> IsSpareLow
    {
      // Nullable even though Required: null means the reply carried no is-spare-low element.
      get { return IsSpareLowField; }
      // Set only when a response is deserialized.
      set { IsSpareLowField = value; }
    }
  }
}
