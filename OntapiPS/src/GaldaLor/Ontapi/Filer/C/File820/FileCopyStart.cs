/*
 * Models the file-copy-start request and its reply. The request carries Required source-paths and
 * destination-paths arrays, each written as a wrapper element of sfod-operation-path strings. It
 * also carries optional cutover-time and report-time values and a max-throughput value. The
 * reply's only element is a Required job-uuid string. CutoverTime and ReportTime each have a
 * Specified flag that their setters update, so assigning null leaves that element out.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-copy-start")]
  public class FileCopyStart : NaApi<FileCopyStartResult> {
    #region elements

    //Desired elements
    private long? CutoverTimeField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool CutoverTimeSpecified;
    private string[] DestinationPathsField;
    /// <summary>
    /// MaxThroughput is a plain long with no Specified flag, so XmlSerializer always writes it and
    /// sends 0 when it was never set.
    /// </summary>
    private long MaxThroughputField;
    private long? ReportTimeField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ReportTimeSpecified;
    private string[] SourcePathsField;

    [System.Xml.Serialization.XmlElementAttribute("cutover-time")]
    public long? CutoverTime {
      get { return CutoverTimeField; }
      set { 
		CutoverTimeField = value;
				CutoverTimeSpecified = (value != null);				}
    }

    /// <summary>
    /// Both path arrays use the same item name, sfod-operation-path, and differ only in their
    /// wrapper element. A null array is left out of the request entirely.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("destination-paths")]
    [System.Xml.Serialization.XmlArrayItemAttribute("sfod-operation-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string[] DestinationPaths {
      get { return DestinationPathsField; } 
      set { DestinationPathsField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
    public long MaxThroughput {
      get { return MaxThroughputField; } 
      set { MaxThroughputField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("report-time")]
    public long? ReportTime {
      get { return ReportTimeField; }
      set { 
		ReportTimeField = value;
				ReportTimeSpecified = (value != null);				}
    }

    [System.Xml.Serialization.XmlArrayAttribute("source-paths")]
    [System.Xml.Serialization.XmlArrayItemAttribute("sfod-operation-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string[] SourcePaths {
      get { return SourcePathsField; } 
      set { SourcePathsField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCopyStartResult")]
  public class FileCopyStartResult : ApiResult {
    #region elements

    //Desired elements
    private string JobUuidField;

    /// <summary>
    /// This is the same job-uuid element name, typed as string, that FileCopyDestroy sends in its
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
    [GaldaLor.Ontapi.Validate.Required]
    public string JobUuid {
      get { return JobUuidField; } 
      set { JobUuidField = value; }
    }
    #endregion
  }
}
