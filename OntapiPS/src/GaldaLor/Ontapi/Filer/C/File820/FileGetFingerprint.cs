/*
 * Maps file-get-fingerprint. The request sends a Required path plus optional fingerprint-algorithm
 * and fingerprint-scope strings. The reply returns one Required fingerprint element, read into a
 * FingerprintInfo object. The two optional strings have no allowed-value checks here, so any text
 * set on them is written as is.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-get-fingerprint")]
  public class FileGetFingerprint : NaApi<FileGetFingerprintResult> {
    #region elements

    //Desired elements
    private string FingerprintAlgorithmField;
    private string FingerprintScopeField;
    private string PathField;

    /// <summary>
    /// If either optional string is left null, it is omitted from the request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fingerprint-algorithm")]
    public string FingerprintAlgorithm {
      get { return FingerprintAlgorithmField; } 
      set { FingerprintAlgorithmField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("fingerprint-scope")]
    public string FingerprintScope {
      get { return FingerprintScopeField; } 
      set { FingerprintScopeField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileGetFingerprintResult")]
  public class FileGetFingerprintResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.FingerprintInfo FingerprintField;

    /// <summary>
    /// Fingerprint is a nested object, so its own members map the children of the fingerprint
    /// element. It stays null if that element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fingerprint")]
    [GaldaLor.Ontapi.Validate.Required]
    public DataONTAP.C.Types.File.FingerprintInfo Fingerprint {
      get { return FingerprintField; } 
      set { FingerprintField = value; }
    }
    #endregion
  }
}
