/*
 * Holds the request and reply shapes for the file-copy-get-iter call. The request sends optional
 * desired-attributes and query elements, each a single FileCopyInfo, plus max-records and tag. The
 * reply returns an attributes-list of file-copy-info entries, a next-tag string and a Required
 * num-records count. MaxRecords is paired with a public MaxRecordsSpecified flag that its setter
 * keeps in step, so setting it to null drops the element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-copy-get-iter")]
  public class FileCopyGetIter : NaApi<FileCopyGetIterResult> {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.FileCopyInfo DesiredAttributesField;
    private long? MaxRecordsField;
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer's XxxSpecified convention
    /// reads it to decide whether max-records is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.File.FileCopyInfo QueryField;
    private string TagField;

    [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
    public DataONTAP.C.Types.File.FileCopyInfo DesiredAttributes {
      get { return DesiredAttributesField; } 
      set { DesiredAttributesField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords {
      get { return MaxRecordsField; }
      set { 
		MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);				}
    }

    [System.Xml.Serialization.XmlElementAttribute("query")]
    public DataONTAP.C.Types.File.FileCopyInfo Query {
      get { return QueryField; } 
      set { QueryField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
      get { return TagField; } 
      set { TagField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCopyGetIterResult")]
  public class FileCopyGetIterResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.FileCopyInfo[] AttributesListField;
    private string NextTagField;
    private long? NumRecordsField;

    /// <summary>
    /// XmlArray and XmlArrayItem read a wrapper attributes-list element whose children are each
    /// file-copy-info. If the wrapper is absent, the array stays null.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("file-copy-info")]
    public DataONTAP.C.Types.File.FileCopyInfo[] AttributesList {
      get { return AttributesListField; } 
      set { AttributesListField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
      get { return NextTagField; } 
      set { NextTagField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords {
      get { return NumRecordsField; } 
      set { NumRecordsField = value; }
    }
    #endregion
  }
}
