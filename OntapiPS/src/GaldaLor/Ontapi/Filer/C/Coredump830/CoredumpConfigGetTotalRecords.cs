namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Coredump;

  /// <summary>
  ///   Get the total number of coredump configuration entries.
  /// 
  /// <p>
  /// There are no input parameters.
  /// </p>
  /// <p/>
  /// Output parameters:
  /// <ul>
  /// The output field <code>count</code> is the number of coredump
  ///                  configuration entries on the cluster.
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </ul>
  /// </summary>
  [XmlRoot("coredump-config-get-total-records")]
  public class CoredumpConfigGetTotalRecords : NaApi<CoredumpConfigGetTotalRecordsResult>
  {


  }

  /// <summary>
  /// Only the result carries data; the request class has no inputs.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpConfigGetTotalRecordsResult")]
  public class CoredumpConfigGetTotalRecordsResult : ApiResult
  {

    /// <summary>
    /// Stored as a decimal because the unsigned 64-bit maximum, 18446744073709551615, is larger
    /// than long's maximum of 9223372036854775807.
    /// </summary>
    private Nullable<decimal> CountField;

    [XmlElement("count")]
    [Required()]
    [Range(0, 18446744073709551615)]
    public Nullable<decimal> Count
    {
      get
      {
        return CountField;
      }
      set
      {
        CountField = value;
      }
    }
  }

}
