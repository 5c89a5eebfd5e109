namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Get lun attributes for all luns that match the query parameters.
  /// </summary>
  [XmlRoot("lun-get-iter")]
  public class LunGetIter : NaApi<LunGetIterResult>
  {
    /// <summary>
    /// When this is null XmlSerializer writes no "desired-attributes" element, and the filer then
    /// returns every attribute.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributesField ;

    /// <summary>
    /// Kept as nullable so that an unset limit can be told apart from an explicit value.
    /// </summary>
    private Nullable<long> MaxRecordsField ;

    /// <summary />
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Lun.LunInfo[] QueryField ;

    /// <summary>
    /// Pass back the NextTag of the previous result to fetch the next page; leave it null or empty
    /// to start from the first LUN.
    /// </summary>
    private string TagField ;

    /// <summary>
    ///		Lun attributes that will be desired in the output returned. If they are not 
    ///		specified, all lun attributes will be returned. Elements in desired attributes
    ///		specified with invalid or incorrect tags will be ignored.
    /// </summary>
    [XmlArray("desired-attributes"), XmlArrayItem("lun-info")]
    public DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributes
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
    ///		Maximum number of lun entries the caller desires in the result. If
    ///		not specified, a system dependent default will be used.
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
        // A null assignment clears the flag, so "max-records" is then left out rather than written
        // as an empty element.
        this.MaxRecordsSpecified = value.HasValue ;
      }
    }

    /// <summary>
    ///		Lun parameters to restrict the output records fetched. Fields
    ///		specified in the query should match the corresponding lun attribute values
    ///		to restrict the lun entries in the output desired by the caller.
    /// </summary>
    [XmlArray("query"), XmlArrayItem("lun-info")]
    public DataONTAP.C.Types.Lun.LunInfo[] Query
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
    ///		Tag from a previous lun-get-iter call. Tag indicates the next lun record
    ///		to be presented by the server. No tag, or an empty tag means starting from 
    ///		the first lun on the filer. Caller must pass back the tag to recieve
    ///		subsequent lun attribute records from the server until the end of 
    ///		the lun records on the filer.
    ///		
    ///		After the last lun was fetched, a success response will be relayed
    ///		with an empty tag.
    ///		
    ///		For performance reasons, the client should not interpret any meaning
    ///		to the contents of this element.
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
  ///		Results returned from the filer on a LunGetIter() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetIterResult")]
  public class LunGetIterResult : ApiResult
  {
    /// <summary>
    /// Paging goes round repeatedly until NextTag comes back empty; NumRecords counts only the
    /// records in this page.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunInfo[] AttributesListField ;

    private string NextTagField ;

    private Nullable<long> NumRecordsField ;

    /// <summary>
    /// Volume errors may appear alongside a successful result, so a page may be partial even when
    /// no error is reported.
    /// </summary>
    private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField ;

    /// <summary>
    ///		Contains a list of luns as requested by the client. Every element
    ///		in the lun-info structure is returned unless restricted by the
    ///		desired-attributes specified by the client. Field values will be 
    ///		populated appropriately when objects such as LUN mappings and internal 
    ///		inquiries are enabled.
    /// </summary>
    [XmlArray("attributes-list"), XmlArrayItem("lun-info")]
    public DataONTAP.C.Types.Lun.LunInfo[] AttributesList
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
    ///		lun-get-iter API call. When there are no more lun records, an empty
    ///		next-tag will be returned.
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

    /// <summary>
    ///		Returns a list of volume-errors for volumes whose attributes or lun-count 
    ///		attributes could not be retrieved.
    /// </summary>
    [XmlArray("volume-errors"), XmlArrayItem("volume-error")]
    public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors
    {
      get
      {
        return this.VolumeErrorsField ;
      }
      set
      {
        this.VolumeErrorsField = value ;
      }
    }
  }
}
