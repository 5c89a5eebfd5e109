/*
 * Models one entry of a workload destroy-iter result: an optional error code and message, plus a
 * required array of QosWorkloadInfo keys. The array is emitted as a qos-workload-key element with
 * one qos-workload-info child per entry.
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
  ///  <td>qos-workload-key</td><td>qos-workload-info</td><td></td><td>required</td><td>multiple=true,</td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-workload-destroy-iter-info")]
  public class QosWorkloadDestroyIterInfo : NaSerializable
  { 
    /// <summary>
    /// The error code is handled as OntapiType.Int64. Its Specified flag is written by the same
    /// helper call, so field and flag are assigned together.
    /// </summary>
    private object ErrorCodeField;

    [XmlIgnore]
    public bool ErrorCodeSpecified;

    /// <summary>
    /// The error message has no flag and goes through the String overload.
    /// </summary>
    private object ErrorMessageField;

    /// <summary>
    /// The array reference is stored as given, so replacing an element inside a shared array also
    /// changes this entry.
    /// </summary>
    private QosWorkloadInfo[] QosWorkloadKeyField;
    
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
    [XmlArray("qos-workload-key")]
    [XmlArrayItem("qos-workload-info")]
    public QosWorkloadInfo[] QosWorkloadKey
    {
      get
      {
          return this.QosWorkloadKeyField;
      }
      set
      {
          // The setter performs no check despite the Required mark; null is stored like any other
          // value.
          this.QosWorkloadKeyField = value;
      }
    }
  }
}
