/*
 * Models one entry of a stream destroy-iter result: an optional error code and message, and a
 * required array of QosStreamInfo keys. XmlArray and XmlArrayItem wrap the array, so it appears as
 * one qos-stream-key element holding a qos-stream-info child per entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Qos;
  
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
  ///  <td>qos-stream-key</td><td>qos-stream-info</td><td></td><td>required</td><td>multiple=true,</td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-stream-destroy-iter-info")]
  public class QosStreamDestroyIterInfo : NaSerializable
  { 
    /// <summary>
    /// Stored through the helper as OntapiType.Int64, and that same call also assigns
    /// ErrorCodeSpecified.
    /// </summary>
    private object ErrorCodeField;

    [XmlIgnore]
    public bool ErrorCodeSpecified;

    private object ErrorMessageField;

    /// <summary>
    /// Kept by reference as assigned. Under XmlSerializer, a null array leaves qos-stream-key out,
    /// while an empty array writes the wrapper with no children.
    /// </summary>
    private QosStreamInfo[] QosStreamKeyField;
    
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
    [XmlArray("qos-stream-key")]
    [XmlArrayItem("qos-stream-info")]
    public QosStreamInfo[] QosStreamKey
    {
      get
      {
          return this.QosStreamKeyField;
      }
      set
      {
          // Required is only an attribute mark; this setter accepts null or an empty array without
          // complaint.
          this.QosStreamKeyField = value;
      }
    }
  }
}
