/*
 * Defines the request and reply shapes for the file-assign-qos call. FileAssignQos is serialized
 * to a file-assign-qos XML element holding file, qos-policy-group-name, volume and vserver, and
 * its NaApi<FileAssignQosResult> base ties it to FileAssignQosResult, which is read from a results
 * element. The four properties are plain get/set wrappers over private fields with no logic of
 * their own.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  /// <summary>
  /// All four string properties carry Validate.Required. XmlSerializer leaves a null string out, so
  /// that attribute is the only marker here that each element must be present.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("file-assign-qos")]
  public class FileAssignQos : NaApi<FileAssignQosResult> {
    #region elements

    //Desired elements
    private string FileField;
    private string QosPolicyGroupNameField;
    private string VolumeField;
    private string VserverField;

    [System.Xml.Serialization.XmlElementAttribute("file")]
    [GaldaLor.Ontapi.Validate.Required]
    public string File {
      get { return FileField; } 
      set { FileField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string QosPolicyGroupName {
      get { return QosPolicyGroupNameField; } 
      set { QosPolicyGroupNameField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Volume {
      get { return VolumeField; } 
      set { VolumeField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Vserver {
      get { return VserverField; } 
      set { VserverField = value; }
    }
    #endregion
  }



  /// <summary>
  /// Declares no elements of its own beyond what ApiResult provides, so a reply carries no data
  /// specific to this call.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileAssignQosResult")]
  public class FileAssignQosResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}
