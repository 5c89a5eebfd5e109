/*
 * Holds one string key, key-0, for the qos-workload-get-iter-key-td root, stored on set through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String.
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
  /// <td><b>Name</b></td><td><b>Type</b></td><td><b>Description</b></td>
  /// </tr>
  /// <tr>
  ///  <td>key-0</td><td>string</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-workload-get-iter-key-td")]
  public class QosWorkloadGetIterKeyTd : NaSerializable
  {
    
    /// <summary>
    /// Has no companion Specified flag, so the presence of the element depends on this field alone.
    /// </summary>
    private object Key0Field;
    
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlElement("key-0")]
    public object Key0
    {
      get
      {
          return this.Key0Field;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
      }
    }
  }
}
