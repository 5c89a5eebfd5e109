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
    /// Return instance of share access control entries.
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
    ///<returns> attributes-list: LIST of Attributes describing a share's ACL instance.
    ///</returns></returns></returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult>
    {
        /// <summary>
        /// Share ACL templates. Null omits desired-attributes, while an empty array sends an empty
        /// element.
        /// </summary>
        private CifsShareAccessControl[] DesiredAttributesField;
        ///<summary>
        /// This element specifies the attributes that should be returned.
        ///</summary>
        [XmlArray("desired-attributes"),XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] DesiredAttributes
        {
            get { return DesiredAttributesField;
                }
            set { DesiredAttributesField = value;
                
        }
        }

        /// <summary>
        /// Unset means max-records is omitted and the server default page size of 20 applies.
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
            // Null also clears MaxRecordsSpecified, so the element is not serialized.
            set { MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// ACL templates used as the filter. Null sends no query.
        /// </summary>
        private CifsShareAccessControl[] QueryField;
        ///<summary>
        /// This element specifies the query.
        ///</summary>
        [XmlArray("query"),XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] Query
        {
            get { return QueryField;
                }
            set { QueryField = value;
                
        }
        }

        /// <summary>
        /// Null on the first call. Then reuse the previous NextTag until it is empty.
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
    ///Results for the <see cref="CifsShareAccessControlGetIter"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the page holds no entries. Guard before iterating.
        /// </summary>
        private CifsShareAccessControl[] AttributesListField;
        ///<summary>
        /// Attributes describing a share's ACL instance.
        ///</summary>
        [XmlArray("attributes-list"),XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] AttributesList
        {
            get { return AttributesListField;
                }
            set { AttributesListField = value;
                
        }
        }

        /// <summary>
        /// Null or empty means no more pages. Otherwise copy it into Tag.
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
        /// Required yet nullable. Check HasValue before reading.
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
