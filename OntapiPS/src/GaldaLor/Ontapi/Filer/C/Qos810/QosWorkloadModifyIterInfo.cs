/*
 * Models one entry of a workload modify-iter result: an optional error code and message, and a
 * required key. Unlike the destroy-iter entry, the key is a single QosWorkloadInfo bound by
 * XmlElement, so qos-workload-key carries that workload's fields directly rather than wrapping a
 * list.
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
  ///  <td>qos-workload-key</td><td>qos-workload-info</td><td></td><td>required</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-workload-modify-iter-info")]
  public class QosWorkloadModifyIterInfo : NaSerializable
  { 
    /// <summary>
    /// An Int64 error code; ErrorCodeSpecified is assigned by the same helper call.
    /// </summary>
    private object ErrorCodeField;

    [XmlIgnore]
    public bool ErrorCodeSpecified;

    private object ErrorMessageField;

    /// <summary>
    /// A reference to the assigned QosWorkloadInfo, not a copy.
    /// </summary>
    private QosWorkloadInfo QosWorkloadKeyField;
    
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
    [XmlElement("qos-workload-key")]
    public QosWorkloadInfo QosWorkloadKey
    {
      get
      {
          return this.QosWorkloadKeyField;
      }
      set
      {
          // Stores null as readily as a value; the Required mark does not act here.
          this.QosWorkloadKeyField = value;
      }
    }
  }
}
