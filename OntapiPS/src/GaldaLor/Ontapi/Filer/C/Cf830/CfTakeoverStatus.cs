/*
 * Request object for cf-takeover-status, serialized as a cf-takeover-status element. Its optional
 * parts are two TakeoverStatus lists, a record limit and a tag string, and its reply type is
 * CfTakeoverStatusResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("cf-takeover-status")]
    public class CfTakeoverStatus : NaApi<CfTakeoverStatusResult>
    {
        private TakeoverStatus[] DesiredAttributesField;
        
        /// <summary>
        /// XmlSerializer writes the array as a desired-attributes wrapper with one takeover-status
        /// child per item, and a null array leaves out the wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("takeover-status")]
        public TakeoverStatus[] DesiredAttributes
        {
            set {DesiredAttributesField = value;}
            get {return DesiredAttributesField;}
        }

        private int? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            set {
                MaxRecordsField = value;
                // Null clears the flag, so max-records is omitted; a value such as 50, inside the
                // marked Range of 1 to 100, sets the flag and is written.
                MaxRecordsSpecified = (value != null);
            }
            get {return MaxRecordsField;}
        }

        private TakeoverStatus[] QueryField;
        
        [XmlArray("query")]
        [XmlArrayItem("takeover-status")]
        public TakeoverStatus[] Query
        {
            set {QueryField = value;}
            get {return QueryField;}
        }
        
        private string TagField;
        
        [XmlElement("tag")]
        public string Tag
        {
            set {TagField = value;}
            get {return TagField;}
        }
    }
}
