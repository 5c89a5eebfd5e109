/*
 * Models one entry of a read-ahead policy modify-iter result under the
 * qos-policy-read-ahead-modify-iter-info root: an optional error code and message, and a required
 * key holding a whole nested QosPolicyReadAheadInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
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
  ///  <td>error-code</td><td>int</td><td></td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>error-message</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>qos-policy-read-ahead-key</td><td>qos-policy-read-ahead-info</td><td></td><td>required</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-policy-read-ahead-modify-iter-info")]
  public class QosPolicyReadAheadModifyIterInfo : NaSerializable
  { 
    /// <summary>
    /// The error code goes through the helper as OntapiType.Int64, which sets ErrorCodeSpecified in
    /// the same call. XmlSerializer then emits error-code only when that flag is true.
    /// </summary>
    private object ErrorCodeField;

    [XmlIgnore]
    public bool ErrorCodeSpecified;

    private object ErrorMessageField;

    /// <summary>
    /// Holds a reference to the assigned QosPolicyReadAheadInfo, not a copy, so later edits to that
    /// object change what this entry serializes.
    /// </summary>
    private QosPolicyReadAheadInfo QosPolicyReadAheadKeyField;
    
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlElement("error-code")]
    public object ErrorCode
    {
      get
      {
          return this.ErrorCodeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("error-message")]
    public object ErrorMessage
    {
      get
      {
          return this.ErrorMessageField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
      }
    }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("qos-policy-read-ahead-key")]
    public QosPolicyReadAheadInfo QosPolicyReadAheadKey
    {
      get
      {
          return this.QosPolicyReadAheadKeyField;
      }
      set
      {
          // The Required attribute marks the key as required, but this setter itself accepts null
          // and checks nothing.
          this.QosPolicyReadAheadKeyField = value;
      }
    }
  }
}
