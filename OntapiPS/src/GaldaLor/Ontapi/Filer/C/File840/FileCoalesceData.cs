using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.File;
namespace GaldaLor.Ontapi.Filer.C.File840 {
    /// <summary>
    /// The operations workflow uses this API to perform coalesce operations on a cloned file.<br />
    /// <br />
    /// While data is in transit between blocks, and during the same Data ONTAP release version
    /// upgrade, the state of the coalesce operation is maintained by the system._<br />
    /// <br />
    /// This API can be used during the Data ONTAP release version upgrade._
    ///</summary>
    [XmlRoot("file-coalesce-data")]
    public class FileCoalesceData : NaApi <FileCoalesceDataResult> {
      
      
      /// <summary>
      /// All four fields are required; any left null is caught by Validate.Required rather than by
      /// these setters.
      /// </summary>
      private string FileField;
      
      private string SnapshotField;
      
      private string VolumeField;
      
      /// <summary>
      /// The Vserver is sent as its own element here, unlike the HTTP requests in this set, which
      /// carry no vserver element.
      /// </summary>
      private string VserverField;
      
      ///<summary>
      ///Specifies the path name of the cloned file.
      ///<para>Attributes: required-vserver-parameter non-creatable non-modifiable</para>
      ///</summary>
      [Validate.Required()]
      [XmlElement("file")]
      public string File {
        get {
          return this.FileField;
        }
        set {
          this.FileField = value;
        }
      }
      
      ///<summary>
      ///Specifies the name of the snapshot for volume containing the cloned file.
      ///<para>Attributes: required-vserver-parameter non-creatable non-modifiable</para>
      ///</summary>
      [Validate.Required()]
      [XmlElement("snapshot")]
      public string Snapshot {
        get {
          return this.SnapshotField;
        }
        set {
          this.SnapshotField = value;
        }
      }
      
      ///<summary>
      ///Specifies the name of the volume containing the cloned file.
      ///<para>Attributes: required-vserver-parameter non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("volume")]
      [Validate.Required()]
      public string Volume {
        get {
          return this.VolumeField;
        }
        set {
          this.VolumeField = value;
        }
      }
      
      ///<summary>
      ///Specifies the name of the Vserver.
      ///<para>Attributes: required-vserver-parameter non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("vserver")]
      [Validate.Required()]
      public string Vserver {
        get {
          return this.VserverField;
        }
        set {
          this.VserverField = value;
        }
      }
      /// <summary>
      /// XmlSerializer needs this parameterless constructor; fields start null, so each required
      /// value must be set before sending.
      /// </summary>
      public FileCoalesceData() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#File840.file-coalesce-data"&gt;file-coalesce-data&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileCoalesceDataResult")]
    public class FileCoalesceDataResult : ApiResult {
      
          /// <summary>
          /// Empty result type; success or failure is carried only by the ApiResult base.
          /// </summary>
          public FileCoalesceDataResult() { }
    }
}
