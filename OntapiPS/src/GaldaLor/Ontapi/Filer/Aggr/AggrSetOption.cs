using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Sets the value of an option for an aggregate.
  ///
  /// Represents the 'Aggr.AggrSetOption' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:52 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrSetOption.pm#5 $
  /// </version>
  [XmlRoot("aggr-set-option")]
  public class AggrSetOption:NaApi<AggrSetOptionResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// The name of aggregate whose options are to be modified.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // All three fields are Required; a set-option call needs aggregate, name and value together.
      get { return AggregateField; }
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the OptionName field
    /// </summary>
    private string OptionNameField;

    /// <summary>
    /// Aggregate option name.
    /// </summary>
    [XmlElement("option-name")]
    [Validate.Required]
    public string OptionName
    {
      // Free-form string, so a misspelled option name reaches the controller unchecked.
      get { return OptionNameField; }
      set { OptionNameField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the OptionValue field
    /// </summary>
    private string OptionValueField;

    /// <summary>
    /// Option value to set.
    /// </summary>
    [XmlElement("option-value")]
    [Validate.Required]
    public string OptionValue
    {
      // Sent as text whatever the option's type, for example "on" or a number written as a string.
      get { return OptionValueField; }
      set { OptionValueField = value; }
    }
  }
}
