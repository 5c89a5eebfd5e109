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
  ///  <td>match-priority</td><td>int</td><td>Order of the workload index; lowest value matches first.</td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>policy-uuid</td><td>string</td><td>ID of the read ahead policy</td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>workload-class</td><td>string</td><td>Type of the workload (e.g. EvteTo, Oracle, etc.)</td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>workload-name</td><td>string</td><td>Name of the workload</td><td>optional</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>workload-uuid</td><td>string</td><td>The unique name of the workload (set by Unified FlexPod)</td><td>optional</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-workload-info")]
  public class QosWorkloadInfo : NaSerializable
  { 
    /// <summary>
    /// Match priority is the only numeric value in this class and the only one with a Specified
    /// flag.
    /// </summary>
    private object MatchPriorityField;

    /// <summary>
    /// When false, match-priority is left out, so no unintended priority of zero is sent.
    /// </summary>
    [XmlIgnore]
    public bool MatchPrioritySpecified;

    private object PolicyUuidField;

    private object WorkloadClassField;

    private object WorkloadNameField;

    private object WorkloadUuidField;
    
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlElement("match-priority")]
    public object MatchPriority
    {
      get
      {
          return this.MatchPriorityField;
      }
      set
      {
          // Converted as Int64 and sets MatchPrioritySpecified together with the value.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MatchPriorityField, out this.MatchPrioritySpecified);
      }
    }

    ///<remarks/>
    [XmlElement("policy-uuid")]
    public object PolicyUuid
    {
      get
      {
          return this.PolicyUuidField;
      }
      set
      {
          // The policy UUID is stored as text; this class does not check whether any policy has
          // that ID.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyUuidField);
      }
    }

    ///<remarks/>
    [XmlElement("workload-class")]
    public object WorkloadClass
    {
      get
      {
          return this.WorkloadClassField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WorkloadClassField);
      }
    }

    ///<remarks/>
    [XmlElement("workload-name")]
    public object WorkloadName
    {
      get
      {
          return this.WorkloadNameField;
      }
      set
      {
          // The name and UUID are set independently; this class does not check that they are
          // consistent.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WorkloadNameField);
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
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WorkloadUuidField);
      }
    }
  }
}
