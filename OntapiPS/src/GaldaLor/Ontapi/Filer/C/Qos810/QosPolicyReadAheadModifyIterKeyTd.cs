/*
 * Serializes the single string key key-0 under the qos-policy-read-ahead-modify-iter-key-td root,
 * storing it through OntapiUtils.UpdateOntapiValueField as OntapiType.String.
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
  [XmlRoot("qos-policy-read-ahead-modify-iter-key-td")]
  public class QosPolicyReadAheadModifyIterKeyTd : NaSerializable
  {
    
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
          // No Specified flag exists for key-0, so the flagless overload is used and presence
          // depends on the stored field alone.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
      }
    }
  }
}
