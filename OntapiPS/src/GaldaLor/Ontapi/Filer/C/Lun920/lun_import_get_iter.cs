namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		You can monitor the ongoing lun import operations using this 
  ///		API. Given input parameters, returns all the lun import 
  ///		operations currently progressing, including information on 
  ///		how much of the data has been imported, the foreign disk, etc.
  /// </summary>
  [XmlRoot("lun-import-get-iter")]
  public class LunImportGetIter : NaApi<LunImportGetIterResult>
  {
    /// <summary>
    /// Serialized when set, although its summary says the filer makes no use of it.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField ;

    /// <summary>
    /// Limited by its Range attribute to between 1 and 4294967295 when given; the flag below tracks
    /// whether it is sent.
    /// </summary>
    private Nullable<long> MaxRecordsField ;

    /// <summary />
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField ;

    /// <summary>
    /// Holds the paging cursor; send back the NextTag from the previous result and stop when it
    /// comes back empty.
    /// </summary>
    private string TagField ;

    /// <summary>
    ///		Lun-import attributes that will be desired in the output returned. 
    ///		This field is currently unused.
    /// </summary>
    [XmlArray("desired-attributes"), XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField ;
      }
      set
      {
        this.DesiredAttributesField = value ;
      }
    }

    /// <summary>
    ///		Maximum number of lun entries the caller desires in the result. 
    ///		If not specified, a system dependent default will be used.
    /// </summary>
    [XmlElement("max-records")]
    [global::GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public Nullable<long> MaxRecords
    {
      get
      {
        return this.MaxRecordsField ;
      }
      set
      {
        this.MaxRecordsField = value ;
        // Setting null clears MaxRecordsSpecified, so XmlSerializer leaves "max-records" out.
        this.MaxRecordsSpecified = value.HasValue ;
      }
    }

    /// <summary>
    ///		Lun import parameters to restrict the output records fetched. 
    ///		Fields specified in the query should match the corresponding 
    ///		lun attribute values to restrict the lun entries in the output 
    ///		desired by the caller.
    /// </summary>
    [XmlArray("query"), XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] Query
    {
      get
      {
        return this.QueryField ;
      }
      set
      {
        this.QueryField = value ;
      }
    }

    /// <summary>
    ///		Tag from a previous lun-import-iter call. Tag indicates the 
    ///		next lun record to be presented by the server. No tag, or an 
    ///		empty tag means starting from the first lun on the filer. 
    ///		Caller must pass back the tag to recieve subsequent lun attribute 
    ///		records from the server until the end of the lun records on the 
    ///		filer. After the last lun was fetched, a success response will 
    ///		be relayed with an empty tag. For performance reasons, the client 
    ///		should not interpret any meaning to the contents of this element.
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return this.TagField ;
      }
      set
      {
        this.TagField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunImportGetIter() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportGetIterResult")]
  public class LunImportGetIterResult : ApiResult
  {
    /// <summary>
    /// Null when the response has no "attributes-list" element, for example on an empty page.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField ;

    private string NextTagField ;

    private Nullable<long> NumRecordsField ;

    /// <summary>
    ///		Contains a list of luns as requested by the client. Every element 
    ///		in the lun-import-info structure is returned unless restricted by 
    ///		the desired-attributes specified by the client.
    /// </summary>
    [XmlArray("attributes-list"), XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField ;
      }
      set
      {
        this.AttributesListField = value ;
      }
    }

    /// <summary>
    ///		Tag indicates the next record to be returned from a subsequent 
    ///		lun-import-iter API call. When there are no more lun records, 
    ///		an empty next-tag will be returned.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField ;
      }
      set
      {
        this.NextTagField = value ;
      }
    }

    /// <summary>
    ///		Total number of luns retrieved.
    /// </summary>
    [XmlElement("num-records")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public Nullable<long> NumRecords
    {
      get
      {
        return this.NumRecordsField ;
      }
      set
      {
        this.NumRecordsField = value ;
      }
    }
  }
}
