using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to get a list of http digest users satisfying an API filter.
    ///</summary>
    [XmlRoot("http-digest-user-get-iter")]
    public class HttpDigestUserGetIter : NaApi <HttpDigestUserGetIterResult> {
      
      
      /// <summary>
      /// Each item is an HttpDigestUser template; null returns all collected attributes.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpDigestUser[] DesiredAttributesField;
      
      /// <summary>
      /// Nullable so that leaving it unset lets the server default of 20 apply.
      /// </summary>
      private Nullable <long> MaxRecordsField;
      
      /// <summary>
      ///Value is true if property MaxRecords is set and false otherwise
      ///</summary>
      [XmlIgnore()]
      public bool MaxRecordsSpecified;
      
      /// <summary>
      /// Null sends no query, so no query filter is applied.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpDigestUser[] QueryField;
      
      /// <summary>
      /// Leave null on the first call; then reuse the NextTag returned for the same query.
      /// </summary>
      private string TagField;
      
      ///<summary>
      ///Specify the attributes that should be returned. If not present, all attributes for which data were
      ///collected will be returned.
      ///</summary>
      [XmlArrayItem("http-digest-user")]
      [XmlArray("desired-attributes")]
      public DataONTAP.C.Types.VserverHttp.HttpDigestUser[] DesiredAttributes {
        get {
          return this.DesiredAttributesField;
        }
        set {
          this.DesiredAttributesField = value;
        }
      }
      
      ///<summary>
      ///The maximum number of records to return in this call. Default: 20
      ///<para>Attributes: non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("max-records")]
      [Validate.Range(1, 4294967295)]
      public Nullable <long> MaxRecords {
        get {
          return this.MaxRecordsField;
        }
        set {
          this.MaxRecordsField = value;
          // Clearing the value also clears MaxRecordsSpecified, so no empty max-records element is
          // written.
          this.MaxRecordsSpecified = (value != null);
        }
      }
      
      ///<summary>
      ///A query that specifies which objects to return. A query is specified in the form
      ///"attribute=value", where attribute is any attribute of the object.
      ///</summary>
      [XmlArrayItem("http-digest-user")]
      [XmlArray("query")]
      public DataONTAP.C.Types.VserverHttp.HttpDigestUser[] Query {
        get {
          return this.QueryField;
        }
        set {
          this.QueryField = value;
        }
      }
      
      ///<summary>
      ///The tag provided in the previous invocation of this API. Omit this element the first time the
      ///API is called for a query. Repeat the call without changing the query to get information about
      ///the next set.
      ///<para>Attributes: non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("tag")]
      public string Tag {
        get {
          return this.TagField;
        }
        set {
          this.TagField = value;
        }
      }
      public HttpDigestUserGetIter() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-digest-user-get-iter"&gt;http-digest-user-get-iter&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserGetIterResult")]
    public class HttpDigestUserGetIterResult : ApiResult {
      
      
      /// <summary>
      /// Null or empty when nothing matches; check NumRecords for this page's count.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpDigestUser[] AttributesListField;
      
      /// <summary>
      /// Null means the last page has been reached.
      /// </summary>
      private string NextTagField;
      
      /// <summary>
      /// Required and non-nullable; 0 means the page is empty.
      /// </summary>
      private long NumRecordsField;
      
      ///<summary>
      ///Attributes of the http-digest-user object.
      ///</summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("http-digest-user")]
      public DataONTAP.C.Types.VserverHttp.HttpDigestUser[] AttributesList {
        get {
          return this.AttributesListField;
        }
        set {
          this.AttributesListField = value;
        }
      }
      
      ///<summary>
      ///The tag is the mechanism to continue fetching entries from the table. Only provided when there
      ///are more entries in the table than what the query requested. To retrieve the next batch of
      ///entries from the table, the user can re-invoke this routine with the next-tag values.<br />
      ///<br />
      ///Attributes: non-creatable non-modifiable'
      ///</summary>
      [XmlElement("next-tag")]
      public string NextTag {
        get {
          return this.NextTagField;
        }
        set {
          this.NextTagField = value;
        }
      }
      
      ///<summary>
      ///The number of records returned in this call.
      ///</summary>
      [Validate.Range(0, 4294967295)]
      [XmlElement("num-records")]
      [Validate.Required()]
      public long NumRecords {
        get {
          return this.NumRecordsField;
        }
        set {
          this.NumRecordsField = value;
        }
      }
      public HttpDigestUserGetIterResult() {}
    }
}
