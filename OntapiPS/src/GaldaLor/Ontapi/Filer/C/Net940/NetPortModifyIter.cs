/*
 * Describes a bulk port change. The Query array selects ports, the Attributes array holds the new
 * values, and both are marked Required. Optional switches set how failures are handled and whether
 * success and failure lists come back; each is written only while its Specified flag, kept in step
 * by its setter, is true. NetPortModifyIterResult carries counts, optional per-port lists and a
 * NextTag, which matches the Tag and MaxRecords on the request.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-port-modify-iter")]
  public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
  {
    /// <summary>
    /// The new values, serialized as an attributes wrapper with one net-port-info item per array
    /// entry; a null array omits the wrapper despite Required.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
    private System.Nullable<bool> ContinueOnFailureField;

    /// <summary>
    /// The Specified partner of ContinueOnFailure. Its setter sets this to value != null, so a null
    /// value keeps the element out of the request.
    /// </summary>
    [XmlIgnore()]
    public bool ContinueOnFailureSpecified;
    private System.Nullable<long> MaxFailureCountField;

    [XmlIgnore()]
    public bool MaxFailureCountSpecified;
    /// <summary>
    /// The Specified partner of MaxRecords, with the same null rule as the other flags.
    /// </summary>
    private System.Nullable<long> MaxRecordsField;

    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    /// <summary>
    /// A template of port fields used to pick the ports to change, serialized under a query
    /// wrapper. As with Attributes, a null array writes nothing.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
    private System.Nullable<bool> ReturnFailureListField;

    /// <summary>
    /// ReturnFailureList and ReturnSuccessList each have their own flag. Null sends nothing, which
    /// is not the same as sending false.
    /// </summary>
    [XmlIgnore()]
    public bool ReturnFailureListSpecified;
    private System.Nullable<bool> ReturnSuccessListField;

    [XmlIgnore()]
    public bool ReturnSuccessListSpecified;
    /// <summary>
    /// Has no flag and is written whenever it is non-null; set it from a prior reply's NextTag.
    /// </summary>
    private string TagField;

    [XmlArray("attributes")]
    [XmlArrayItem("net-port-info")]
    [Required()]
    public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
    {
      get
      {
        return this.AttributesField;
      }
      set
      {
        this.AttributesField = value;
      }
    }

    [XmlElement("continue-on-failure")]
    public System.Nullable<bool> ContinueOnFailure
    {
      get
      {
        return this.ContinueOnFailureField;
      }
      set
      {
        this.ContinueOnFailureField = value;
        this.ContinueOnFailureSpecified = (value != null);
      }
    }

    [XmlElement("max-failure-count")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxFailureCount
    {
      get
      {
        return this.MaxFailureCountField;
      }
      set
      {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = (value != null);
      }
    }

    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = (value != null);
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("net-port-info")]
    [Required()]
    public DataONTAP.C.Types.Net.NetPortInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }

    [XmlElement("return-failure-list")]
    public System.Nullable<bool> ReturnFailureList
    {
      get
      {
        return this.ReturnFailureListField;
      }
      set
      {
        this.ReturnFailureListField = value;
        this.ReturnFailureListSpecified = (value != null);
      }
    }

    [XmlElement("return-success-list")]
    public System.Nullable<bool> ReturnSuccessList
    {
      get
      {
        return this.ReturnSuccessListField;
      }
      set
      {
        this.ReturnSuccessListField = value;
        this.ReturnSuccessListSpecified = (value != null);
      }
    }

    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }
  }

  /// <summary>
  /// A reply type under its own namespace for the shared "results" root name. Every member is
  /// optional, and any element the reply omits stays null.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortModifyIterResult")]
  public class NetPortModifyIterResult : ApiResult
  {
    /// <summary>
    /// The per-port records that failed, read from failure-list; this stays null when the reply
    /// omits that element.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureListField;
    private string NextTagField;
    /// <summary>
    /// Unlike NumRecords in the get-iter replies, NumFailed and NumSucceeded carry Specified flags.
    /// The property setter raises each flag when XmlSerializer reads its element.
    /// </summary>
    private System.Nullable<long> NumFailedField;

    [XmlIgnore()]
    public bool NumFailedSpecified;
    private System.Nullable<long> NumSucceededField;

    [XmlIgnore()]
    public bool NumSucceededSpecified;
    /// <summary>
    /// The per-port records that succeeded, using the same item type as FailureList.
    /// </summary>
    private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessListField;

    [XmlArray("failure-list")]
    [XmlArrayItem("net-port-modify-iter-info")]
    public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList
    {
      get
      {
        return this.FailureListField;
      }
      set
      {
        this.FailureListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    [XmlElement("num-failed")]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumFailed
    {
      get
      {
        return this.NumFailedField;
      }
      set
      {
        this.NumFailedField = value;
        this.NumFailedSpecified = (value != null);
      }
    }

    [XmlElement("num-succeeded")]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumSucceeded
    {
      get
      {
        return this.NumSucceededField;
      }
      set
      {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = (value != null);
      }
    }

    [XmlArray("success-list")]
    [XmlArrayItem("net-port-modify-iter-info")]
    public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList
    {
      get
      {
        return this.SuccessListField;
      }
      set
      {
        this.SuccessListField = value;
      }
    }
  }

}
