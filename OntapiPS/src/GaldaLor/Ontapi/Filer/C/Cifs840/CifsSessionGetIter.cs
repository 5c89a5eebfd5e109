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
    /// Get information about CIFS sessions.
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
    ///<returns> attributes-list: LIST of Attributes describing each SESSION.
    ///</returns></returns></returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-session-get-iter")]
    public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult>
    {
        /// <summary>
        /// A null array omits desired-attributes. An empty array writes an empty element, so the
        /// two are not interchangeable.
        /// </summary>
        private CifsSession[] DesiredAttributesField;
        ///<summary>
        /// This element specifies the attributes that should be returned.
        ///</summary>
        [XmlArray("desired-attributes"),XmlArrayItem("cifs-session")]
        public CifsSession[] DesiredAttributes
        {
            get { return DesiredAttributesField;
                }
            set { DesiredAttributesField = value;
                
        }
        }

        /// <summary>
        /// Omitted when null, in which case the server uses its default of 20 per page.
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
            // Null clears MaxRecordsSpecified, so no max-records element is written.
            set { MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Session templates used as the filter. Null means no query element is sent.
        /// </summary>
        private CifsSession[] QueryField;
        ///<summary>
        /// This element specifies the query.
        ///</summary>
        [XmlArray("query"),XmlArrayItem("cifs-session")]
        public CifsSession[] Query
        {
            get { return QueryField;
                }
            set { QueryField = value;
                
        }
        }

        /// <summary>
        /// Null on the first call. After that, feed back NextTag until it comes back empty.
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
    ///Results for the <see cref="CifsSessionGetIter"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSessionGetIterResult")]
    public class CifsSessionGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null on an empty page. Guard before iterating.
        /// </summary>
        private CifsSession[] AttributesListField;
        ///<summary>
        /// Attributes describing each SESSION.
        ///</summary>
        [XmlArray("attributes-list"),XmlArrayItem("cifs-session")]
        public CifsSession[] AttributesList
        {
            get { return AttributesListField;
                }
            set { AttributesListField = value;
                
        }
        }

        /// <summary>
        /// Empty or null signals the end of the iteration. Any other value goes into the next
        /// request's Tag.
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
        /// Nullable even though Required. Use HasValue before reading .Value.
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
