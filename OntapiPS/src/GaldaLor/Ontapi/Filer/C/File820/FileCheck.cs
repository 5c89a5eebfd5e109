/*
 * Describes the file-check request and its reply for XML serialization. FileCheck writes optional
 * file-path, snapshot and volume-inode elements, the last as a nested VolumeInode object. The
 * paired FileCheckResult is read from a results element carrying output-file. None of the request
 * properties is marked Required, unlike the reply's single element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-check")]
  public class FileCheck : NaApi<FileCheckResult> {
    #region elements

    //Desired elements
    private string FilePathField;
    private string SnapshotField;
    /// <summary>
    /// A null VolumeInode is left out of the request, just as a null string is.
    /// </summary>
    private DataONTAP.C.Types.File.VolumeInode VolumeInodeField;

    [System.Xml.Serialization.XmlElementAttribute("file-path")]
    public string FilePath {
      get { return FilePathField; } 
      set { FilePathField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("snapshot")]
    public string Snapshot {
      get { return SnapshotField; } 
      set { SnapshotField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume-inode")]
    public DataONTAP.C.Types.File.VolumeInode VolumeInode {
      get { return VolumeInodeField; } 
      set { VolumeInodeField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCheckResult")]
  public class FileCheckResult : ApiResult {
    #region elements

    //Desired elements
    private string OutputFileField;

    /// <summary>
    /// Required marks output-file as expected in every reply. If the element is absent, the
    /// property stays null after reading.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("output-file")]
    [GaldaLor.Ontapi.Validate.Required]
    public string OutputFile {
      get { return OutputFileField; } 
      set { OutputFileField = value; }
    }
    #endregion
  }
}
