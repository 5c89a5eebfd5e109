/*
 * Carries LUN, qtree, volume and vserver names as four optional string elements under
 * qos-stream-characteristics. Each setter stores its value through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and none has a Specified flag. Whether
 * an element is written therefore depends on what the helper leaves in its field.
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
  ///  <td>lun</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>qtree</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>volume</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>vserver</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-stream-characteristics")]
  public class QosStreamCharacteristics : NaSerializable
  { 
    /// <summary>
    /// The four fields are independent; nothing here requires, for example, a volume when a qtree
    /// is given.
    /// </summary>
    private object LunField;

    private object QtreeField;

    private object VolumeField;

    private object VserverField;
    
    /// <summary>
    /// Ignored by XmlSerializer and not part of the stream data itself.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlElement("lun")]
    public object Lun
    {
      get
      {
          return this.LunField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LunField);
      }
    }

    ///<remarks/>
    [XmlElement("qtree")]
    public object Qtree
    {
      get
      {
          return this.QtreeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QtreeField);
      }
    }

    ///<remarks/>
    [XmlElement("volume")]
    public object Volume
    {
      get
      {
          return this.VolumeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
      }
    }

    ///<remarks/>
    [XmlElement("vserver")]
    public object Vserver
    {
      get
      {
          return this.VserverField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
