/*
 * Describes one qtree as the qtree-info element: its numeric id and string values for oplocks,
 * qtree name, security style, status, volume and vserver. Id is stored through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.Int32 and the rest as OntapiType.String. Six of
 * the seven properties carry the Required mark and only vserver is optional. None has a Specified
 * flag, not even the integer id, so element presence follows the stored values alone.
 */
namespace GaldaLor.Ontapi.Filer.C.Qtree810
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
  ///  <td>id</td><td>int</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>oplocks</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>qtree</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>security-style</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>status</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>volume</td><td>string</td><td></td><td>required</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>vserver</td><td>string</td><td></td><td>optional</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qtree-info")]
  public class QtreeInfo : NaSerializable
  { 
    /// <summary>
    /// Unlike the integer settings of the QoS types, Id has no IdSpecified flag; its setter uses
    /// the flagless overload even though the value is an Int32.
    /// </summary>
    private object IdField;

    private object OplocksField;

    private object QtreeField;

    private object SecurityStyleField;

    private object StatusField;

    private object VolumeField;

    private object VserverField;
    
    /// <summary>
    /// XmlIgnore keeps the controller reference out of qtree-info.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("id")]
    public object Id
    {
      get
      {
          return this.IdField;
      }
      set
      {
          // OntapiType.Int32 tells the helper to treat id as a 32-bit integer, and whatever it
          // stores is returned as is by the getter.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IdField);
      }
    }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("oplocks")]
    public object Oplocks
    {
      get
      {
          return this.OplocksField;
      }
      set
      {
          // Oplocks is stored as free text; this class does not restrict it to any set of values.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OplocksField);
      }
    }

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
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
    [GaldaLor.Ontapi.Validate.Required()]
    [XmlElement("security-style")]
    public object SecurityStyle
    {
      get
      {
          return this.SecurityStyleField;
      }
      set
      {
          // Security style and status are likewise plain strings with no checking here.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityStyleField);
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

    ///<remarks/>
    [GaldaLor.Ontapi.Validate.Required()]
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
          // Vserver is the one property without the Required mark.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
