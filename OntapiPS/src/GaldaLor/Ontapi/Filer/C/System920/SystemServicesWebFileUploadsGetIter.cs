using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Get the attributes of a file upload requested via web services interface.
    ///             
    /// </summary>
    [XmlRoot("system-services-web-file-uploads-get-iter")]
    public  class SystemServicesWebFileUploadsGetIter : NaApi<SystemServicesWebFileUploadsGetIterResult>
    {

        
        /// <summary>
        /// These entries shape each record in the attributes-list of the reply.
        /// </summary>
        private FileUploadsInfo[] DesiredAttributesField;

        /// <summary>
        /// Elements to be returned from the get operation, in the original structure.
        ///                    Using this element can greatly enhance performance of the overall request.
        ///                     
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-uploads-info")]
        public  FileUploadsInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Range 1..4294967295, so 0 is outside the range. Null omits the element and lets the
        /// server pick the page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call. 
        ///                
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each non-null attribute in an entry acts as a filter. Null returns all uploads.
        /// </summary>
        private FileUploadsInfo[] QueryField;

        /// <summary>
        /// A query that specifies which objects to return.
        ///                        A query could be specified on any number of attributes in the result.
        ///                        
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-uploads-info")]
        public  FileUploadsInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value;}
        }
        
        /// <summary>
        /// Null on the first call. Pass the NextTag of the previous reply to get the next page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous get-iter call.
        ///                
        /// 
        /// </summary>
        [XmlElement("tag")]
        public  string Tag
        {
            get { return TagField; }
            set { TagField = value;}
        }
    }
}
