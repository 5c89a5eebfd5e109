/*
 * Defines a request that adds a route from a required destination and gateway, with an optional
 * metric and a ReturnRecord switch, plus a reply that can hold route records. The optional values
 * are written only while their Specified flags, set by the property setters, are true. Destination
 * and gateway are plain strings with no format check in this code.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-routes-create")]
  public class NetRoutesCreate : NaApi<NetRoutesCreateResult>
  {
    private string DestinationField;
    private string GatewayField;
    private System.Nullable<long> MetricField;

    [XmlIgnore()]
    public bool MetricSpecified;
    private System.Nullable<bool> ReturnRecordField;

    [XmlIgnore()]
    public bool ReturnRecordSpecified;

    [XmlElement("destination")]
    [Required()]
    public string Destination
    {
      get
      {
        return this.DestinationField;
      }
      set
      {
        this.DestinationField = value;
      }
    }

    [XmlElement("gateway")]
    [Required()]
    public string Gateway
    {
      get
      {
        return this.GatewayField;
      }
      set
      {
        this.GatewayField = value;
      }
    }

    [XmlElement("metric")]
    [Range(0, 4294967295)]
    public System.Nullable<long> Metric
    {
      get
      {
        return this.MetricField;
      }
      set
      {
        this.MetricField = value;
        // For example, Metric = 20 sets the flag and sends 20, while null clears the flag and
        // drops the element.
        this.MetricSpecified = (value != null);
      }
    }

    /// <summary>
    /// A null value sends no return-record element, which is distinct from false.
    /// </summary>
    [XmlElement("return-record")]
    public System.Nullable<bool> ReturnRecord
    {
      get
      {
        return this.ReturnRecordField;
      }
      set
      {
        this.ReturnRecordField = value;
        this.ReturnRecordSpecified = (value != null);
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetRoutesCreateResult")]
  public class NetRoutesCreateResult : ApiResult
  {
    /// <summary>
    /// Read from the result wrapper as net-vs-routes-info items; this stays null when the reply has
    /// no result element.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] ResultField;

    [XmlArray("result")]
    [XmlArrayItem("net-vs-routes-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Result
    {
      get
      {
        return this.ResultField;
      }
      set
      {
        this.ResultField = value;
      }
    }
  }

}
