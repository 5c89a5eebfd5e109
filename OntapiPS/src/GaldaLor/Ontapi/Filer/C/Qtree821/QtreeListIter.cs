/*
 * Maps qtree-list-iter and its reply. Unlike FileCopyGetIter, desired-attributes and query here
 * are arrays, each written as a wrapper element of qtree-info items. The reply returns qtree-info
 * items under attributes-list, a next-tag string and a Required num-records count. MaxRecords is
 * paired with a MaxRecordsSpecified flag that its setter updates, and Tag is a plain optional
 * string.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Qtree821;
using DataONTAP.C.Types.Qtree;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter")]
  public class QtreeListIter : NaApi<QtreeListIterResult> {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributesField;
    private long? MaxRecordsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.Qtree.QtreeInfo[] QueryField;
    private string TagField;

    /// <summary>
    /// Both DesiredAttributes and Query are QtreeInfo[], so several qtree-info entries can be sent
    /// in each. A null array leaves the wrapper out, while an empty array writes an empty wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributes {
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

    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] Query {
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



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeListIterResult")]
  public class QtreeListIterResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesListField;
    private string NextTagField;
    private long? NumRecordsField;

    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesList {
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
