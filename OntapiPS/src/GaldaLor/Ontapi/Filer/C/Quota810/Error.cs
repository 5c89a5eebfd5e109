/*
 * Represents a quota error as the error element with three required members: an errno number
 * stored as OntapiType.Int64, and reason and status strings, all set through
 * OntapiUtils.UpdateOntapiValueField.
 */
namespace GaldaLor.Ontapi.Filer.C.Quota810
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Xml.Serialization;
  
  ///<summary>
  ///<b>Attributes</b><br>
  ///<table border="0">
  /// <tr>
  /// <td><b> Name </b></td><td><b> Type </b></td><td><b> Description </b></td><td><b> Query </b></td><td><b> Constraints </b></td>
  /// </tr>
  /// <tr>
  ///  <td>errno</td><td>int</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>reason</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>status</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("error")]
  public class Error : NaSerializable
  { 
    /// <summary>
    /// Errno has no Specified flag, so unlike the error-code properties of the QoS entries, its
    /// presence is not tracked separately from the value.
    /// </summary>
    private object ErrnoField;

    private object ReasonField;

    private object StatusField;
    
    /// <summary>
    /// Kept out of the error element by XmlIgnore.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("errno")]
    public object Errno
    {
      get
      {
          return this.ErrnoField;
      }
      set
      {
          // Uses Int64 here, so the helper is asked for a 64-bit integer rather than Int32.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrnoField);
      }
    }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("reason")]
    public object Reason
    {
      get
      {
          return this.ReasonField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
      }
    }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("status")]
    public object Status
    {
      get
      {
          return this.StatusField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
      }
    }
  }
}
