using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Get a list of http aliases satisfying an API filter.
    ///</summary>
    [XmlRoot("http-alias-get-iter")]
    public class HttpAliasGetIter : NaApi <HttpAliasGetIterResult> {
      
      
      /// <summary>
      /// Each array item is an HttpAlias template; null omits desired-attributes, so all collected
      /// attributes are returned.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpAlias[] DesiredAttributesField;
      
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
      private DataONTAP.C.Types.VserverHttp.HttpAlias[] QueryField;
      
      /// <summary>
      /// Null on the first call; afterwards pass back NextTag from the previous result with the
      /// same query.
      /// </summary>
      private string TagField;
      
      ///<summary>
      ///Specify the attributes that should be returned. If not present, all attributes for which data were
      ///collected will be returned.
      ///</summary>
      [XmlArrayItem("http-alias")]
      [XmlArray("desired-attributes")]
      public DataONTAP.C.Types.VserverHttp.HttpAlias[] DesiredAttributes {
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
          // Keeps MaxRecordsSpecified in step with the value so a null is left out of the XML
          // entirely.
          this.MaxRecordsSpecified = (value != null);
        }
      }
      
      ///<summary>
      ///A query that specifies which objects to return. A query is specified in the form
      ///"attribute=value", where attribute is any attribute of the object.
      ///</summary>
      [XmlArrayItem("http-alias")]
      [XmlArray("query")]
      public DataONTAP.C.Types.VserverHttp.HttpAlias[] Query {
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
      public HttpAliasGetIter() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-alias-get-iter"&gt;http-alias-get-iter&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasGetIterResult")]
    public class HttpAliasGetIterResult : ApiResult {
      
      
      /// <summary>
      /// Null or empty when no records match; NumRecords gives the count for this page.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpAlias[] AttributesListField;
      
      /// <summary>
      /// A null NextTag means there are no more pages to fetch.
      /// </summary>
      private string NextTagField;
      
      /// <summary>
      /// Not nullable because the element is required in every response; a value of 0 means an
      /// empty page.
      /// </summary>
      private long NumRecordsField;
      
      ///<summary>
      ///Attributes of the http-alias object.
      ///</summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("http-alias")]
      public DataONTAP.C.Types.VserverHttp.HttpAlias[] AttributesList {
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
      [XmlElement("num-records")]
      [Validate.Required()]
      [Validate.Range(0, 4294967295)]
      public long NumRecords {
        get {
          return this.NumRecordsField;
        }
        set {
          this.NumRecordsField = value;
        }
      }
      public HttpAliasGetIterResult() {}
    }
}
