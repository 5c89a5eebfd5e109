/*
 * Carries the pair of string keys key-0 and key-1 for the qos-stream-get-iter-key-td root. Each is
 * passed to OntapiUtils.UpdateOntapiValueField as OntapiType.String on set and returned unchanged
 * on get.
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
  /// <tr>
  ///  <td>key-1</td><td>string</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-stream-get-iter-key-td")]
  public class QosStreamGetIterKeyTd : NaSerializable
  {
    
    /// <summary>
    /// Neither key has a Specified flag, so the presence of each element rests only on the value
    /// the helper stores here.
    /// </summary>
    private object Key0Field;
    
    private object Key1Field;
    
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

    ///<remarks/>
    [XmlElement("key-1")]
    public object Key1
    {
      get
      {
          return this.Key1Field;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
      }
    }
  }
}
