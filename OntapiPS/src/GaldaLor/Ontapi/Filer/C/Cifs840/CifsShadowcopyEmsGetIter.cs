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
    /// Returns all the EMS message information related to shadow copy operation. 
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
    ///<returns> attributes-list: LIST of Attributes describing each shadow copy EMS message.
    ///</returns></returns></returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-shadowcopy-ems-get-iter")]
    public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult>
    {
        /// <summary>
        /// EMS message templates. Null omits desired-attributes from the request.
        /// </summary>
        private EmsMessageInfo[] DesiredAttributesField;
        ///<summary>
        /// This element specifies the attributes that should be returned.
        ///</summary>
        [XmlArray("desired-attributes"),XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField;
                }
            set { DesiredAttributesField = value;
                
        }
        }

        /// <summary>
        /// When unset, max-records is not sent and the server returns up to 20 records per page.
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
            // Null also clears MaxRecordsSpecified.
            set { MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null omits the query, so every shadow copy EMS message is eligible.
        /// </summary>
        private EmsMessageInfo[] QueryField;
        ///<summary>
        /// This element specifies the query.
        ///</summary>
        [XmlArray("query"),XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] Query
        {
            get { return QueryField;
                }
            set { QueryField = value;
                
        }
        }

        /// <summary>
        /// Null to start. Pass back the previous NextTag to fetch the following page.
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
    ///Results for the <see cref="CifsShadowcopyEmsGetIter"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the page is empty. Check before looping.
        /// </summary>
        private EmsMessageInfo[] AttributesListField;
        ///<summary>
        /// Attributes describing each shadow copy EMS message.
        ///</summary>
        [XmlArray("attributes-list"),XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] AttributesList
        {
            get { return AttributesListField;
                }
            set { AttributesListField = value;
                
        }
        }

        /// <summary>
        /// Null or empty ends the iteration. Stop requesting more pages.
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
        /// Required but nullable. Guard .Value when reading.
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
