using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to create an http alias.
    ///</summary>
    [XmlRoot("http-alias-create")]
    public class HttpAliasCreate : NaApi <HttpAliasCreateResult> {
      
      
      private string AliasNameField;
      
      private string DirectoryPathField;
      
      /// <summary>
      /// Nullable so that leaving the value unset is different from sending false.
      /// </summary>
      private Nullable <bool> ReturnRecordField;
      
      /// <summary>
      ///Value is true if property ReturnRecord is set and false otherwise
      ///</summary>
      [XmlIgnore()]
      public bool ReturnRecordSpecified;
      
      ///<summary>
      ///Specifies the name of the alias.
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [Validate.Required()]
      [XmlElement("alias-name")]
      public string AliasName {
        get {
          return this.AliasNameField;
        }
        set {
          this.AliasNameField = value;
        }
      }
      
      ///<summary>
      ///Specifies the directory path where the alias will reside.
      ///<para>Attributes: required non-creatable non-modifiable mandatory-modify</para>
      ///</summary>
      [Validate.Required()]
      [XmlElement("directory-path")]
      public string DirectoryPath {
        get {
          return this.DirectoryPathField;
        }
        set {
          this.DirectoryPathField = value;
        }
      }
      
      ///<summary>
      ///'Is the resultant successful http-alias-create operation to be returned in output.<br />
      ///<br />
      ///Attributes: required-vserver-parameter non-creatable non-modifiable'
      ///</summary>
      [XmlElement("return-record")]
      public Nullable <bool> ReturnRecord {
        get {
          return this.ReturnRecordField;
        }
        set {
          this.ReturnRecordField = value;
          // Setting null clears ReturnRecordSpecified, so XmlSerializer omits return-record
          // instead of writing an empty element. Assign through the property, not the field, or
          // the flag goes out of step.
          this.ReturnRecordSpecified = (value != null);
        }
      }
      public HttpAliasCreate() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-alias-create"&gt;http-alias-create&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasCreateResult")]
    public class HttpAliasCreateResult : ApiResult {
      
      
      /// <summary>
      /// Filled only with the created alias records the response contains; it may be null when the
      /// response has no result element.
      /// </summary>
      private DataONTAP.C.Types.VserverHttp.HttpAlias[] ResultField;
      
      ///<summary>
      ///"Result element"
      ///</summary>
      [XmlArrayItem("http-alias")]
      [XmlArray("result")]
      public DataONTAP.C.Types.VserverHttp.HttpAlias[] Result {
        get {
          return this.ResultField;
        }
        set {
          this.ResultField = value;
        }
      }
      /// <summary>
      /// Needed by XmlSerializer; Result stays null until a response is read into it.
      /// </summary>
      public HttpAliasCreateResult() {}
    }
}
