using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Get information about a CIFS session file.
    /// 
    /// <param name="desiredAttributes"> 
    /// This element specifies the attributes that should be returned.
    /// 
    /// <param name="query"> 
    /// This element specifies the query.
    /// 
    /// <param name="tag"> 
    /// Tag for controlling the iterator, which ends when the list of records is exhausted.
    /// 
    /// <param name="maxRecords"> 
    /// Maximal number of records to return in a single invocation.
    /// 
    /// </param>
    /// </summary>
    ///<returns> LIST of 
    ///<returns> next-tag: Tag for controlling the iterator, which ends when the list of records is exhausted.
    /// 
    ///<returns> num-records: Number of records returned in this invocation.
    /// 
    ///<returns> attributes-list: LIST of Attributes describing each SESSION FILE of this SESSION.
    ///</returns></returns></returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
    {
        /// <summary>
        /// Template records. A null array omits desired-attributes entirely, while an empty array
        /// writes an empty element. These are two different requests.
        /// </summary>
        private CifsSessionFile[] DesiredAttributesField;
        ///<summary>
        /// This element specifies the attributes that should be returned.
        ///</summary>
        [XmlArray("desired-attributes"),XmlArrayItem("cifs-session-file")]
        public CifsSessionFile[] DesiredAttributes
        {
            get { return DesiredAttributesField;
                }
            set { DesiredAttributesField = value;
                
        }
        }

        /// <summary>
        /// Nullable: when left unset, max-records is omitted and the server default of 20 applies.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        ///<summary>
        /// Maximal number of records to return in a single invocation. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            get { return MaxRecordsField;
                }
            // Null clears MaxRecordsSpecified, so the element is not sent and the default applies.
            set { MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query templates, serialized as cifs-session-file items. Null omits the query element.
        /// </summary>
        private CifsSessionFile[] QueryField;
        ///<summary>
        /// This element specifies the query.
        ///</summary>
        [XmlArray("query"),XmlArrayItem("cifs-session-file")]
        public CifsSessionFile[] Query
        {
            get { return QueryField;
                }
            set { QueryField = value;
                
        }
        }

        /// <summary>
        /// Leave null on the first call. On later calls pass the NextTag from the previous result
        /// to continue where that page ended.
        /// </summary>
        private string TagField;
        ///<summary>
        /// Tag for controlling the iterator, which ends when the list of records is exhausted.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField;
                }
            set { TagField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsSessionFileGetIter"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult
    {
        /// <summary>
        /// Can be null when a page carries no records. Check it before use, not only NumRecords.
        /// </summary>
        private CifsSessionFile[] AttributesListField;
        ///<summary>
        /// Attributes describing each SESSION FILE of this SESSION.
        ///</summary>
        [XmlArray("attributes-list"),XmlArrayItem("cifs-session-file")]
        public CifsSessionFile[] AttributesList
        {
            get { return AttributesListField;
                }
            set { AttributesListField = value;
                
        }
        }

        /// <summary>
        /// Copy into Tag for the next call. A null or empty value means iteration is finished.
        /// </summary>
        private string NextTagField;
        ///<summary>
        /// Tag for controlling the iterator, which ends when the list of records is exhausted. If the value is empty, no more records remain to be gotten.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField;
                }
            set { NextTagField = value;
                
        }
        }

        /// <summary>
        /// Required in the result, but still nullable. Reading .Value on a reply that lacked it
        /// throws.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        ///<summary>
        /// Number of records returned in this invocation.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295L)]
        public global::System.Nullable<long> NumRecords
        {
            get { return NumRecordsField;
                }
            set { NumRecordsField = value;
                
        }
        }

    }
}
