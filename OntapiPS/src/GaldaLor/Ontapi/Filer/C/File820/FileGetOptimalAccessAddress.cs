/*
 * Request and reply pair for file-get-optimal-access-address: the request is serialized under its
 * own root with a single path element, and the reply is read from a results root in its own
 * namespace, exposing one optional ip-address string.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  /// <summary>
  /// Request for file-get-optimal-access-address. Path is Required.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("file-get-optimal-access-address")]
  public class FileGetOptimalAccessAddress : NaApi<FileGetOptimalAccessAddressResult> {
    #region elements

    //Desired elements
    private string PathField;

    /// <summary>
    /// The setter stores any string, null or empty included, without checks; the Required attribute
    /// is the only marker that a value is expected.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }
    #endregion
  }



  /// <summary>
  /// Reply for file-get-optimal-access-address. IpAddress is not Required and may be null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileGetOptimalAccessAddressResult")]
  public class FileGetOptimalAccessAddressResult : ApiResult {
    #region elements

    //Desired elements
    private string IpAddressField;

    /// <summary>
    /// As a plain string with no Specified flag, XmlSerializer leaves it null when the element is
    /// absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ip-address")]
    public string IpAddress {
      get { return IpAddressField; } 
      set { IpAddressField = value; }
    }
    #endregion
  }
}
