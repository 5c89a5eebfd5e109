/*
 * Maps qtree-modify. The request identifies a qtree by the Required qtree and volume strings and
 * may carry export-policy, mode, oplocks and security-style strings. The reply declares no
 * elements. All six properties are plain strings, so a null value is left out of the XML, and none
 * has a format or allowed-value check here.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Qtree821;
using DataONTAP.C.Types.Qtree;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("qtree-modify")]
  public class QtreeModify : NaApi<QtreeModifyResult> {
    #region elements

    //Desired elements
    private string ExportPolicyField;
    private string ModeField;
    private string OplocksField;
    private string QtreeField;
    private string SecurityStyleField;
    private string VolumeField;

    /// <summary>
    /// The four optional strings are written only when set, so a request with just Qtree and Volume
    /// set serializes those two elements alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("export-policy")]
    public string ExportPolicy {
      get { return ExportPolicyField; } 
      set { ExportPolicyField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("mode")]
    public string Mode {
      get { return ModeField; } 
      set { ModeField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("oplocks")]
    public string Oplocks {
      get { return OplocksField; } 
      set { OplocksField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("qtree")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Qtree {
      get { return QtreeField; } 
      set { QtreeField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("security-style")]
    public string SecurityStyle {
      get { return SecurityStyleField; } 
      set { SecurityStyleField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Volume {
      get { return VolumeField; } 
      set { VolumeField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeModifyResult")]
  public class QtreeModifyResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}
