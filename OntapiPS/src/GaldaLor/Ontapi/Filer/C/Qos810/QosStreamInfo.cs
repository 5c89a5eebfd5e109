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
  ///  <td>characteristics<br>
  ///<i>attributes: multiple=true</i></td><td>list of <a href="../../C/Qos810/QosStreamCharacteristics.html">qos-stream-characteristics</a></td><td>List of stream data associated with the stream ID</td><td>optional</td><td>multiple=true,</td>
  /// </tr> 
  /// <tr>
  ///  <td>stream-id</td><td>int</td><td>e.g. PolicyGroup ID</td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>workload-uuid</td><td>string</td><td>Unique ID of the workload (set by Unified FlexPod)</td><td>optional</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-stream-info")]
  public class QosStreamInfo : NaSerializable
  { 
    /// <summary>
    /// Written as a characteristics wrapper holding one qos-stream-characteristics element per
    /// item; a null array leaves it out.
    /// </summary>
    private QosStreamCharacteristics[] CharacteristicsField;

    private object StreamIdField;

    /// <summary>
    /// When false, stream-id is left out of the request.
    /// </summary>
    [XmlIgnore]
    public bool StreamIdSpecified;

    private object WorkloadUuidField;
    
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlArray("characteristics")]
    [XmlArrayItem("qos-stream-characteristics")]
    public QosStreamCharacteristics[] Characteristics
    {
      get
      {
          return this.CharacteristicsField;
      }
      set
      {
          // The array reference is stored directly, so later changes to the array are visible
          // through this object.
          this.CharacteristicsField = value;
      }
    }

    ///<remarks/>
    [XmlElement("stream-id")]
    public object StreamId
    {
      get
      {
          return this.StreamIdField;
      }
      set
      {
          // Converted as Int64 although it is listed as int, so larger identifiers are still held.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StreamIdField, out this.StreamIdSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("workload-uuid")]
    public object WorkloadUuid
    {
      get
      {
          return this.WorkloadUuidField;
      }
      set
      {
          // Converted to a string with no flag.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WorkloadUuidField);
      }
    }
  }
}
