/*
 * Maps the cf-aggregate-giveback-status request and its reply to XML through XmlSerializer
 * attributes, and the request names its reply type as the NaApi generic argument. Paging goes out
 * through Tag and MaxRecords and comes back through NextTag and NumRecords. Aggregates travel as
 * cf-aggregate-giveback-info items in both directions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf820 
{
	/// <summary>
	/// Gets giveback status of aggregates
	/// </summary>
	[XmlRoot("cf-aggregate-giveback-status")]
    public class CfAggregateGivebackStatus : NaApi<CfAggregateGivebackStatusResult>
    {
        #region Constructors
        public CfAggregateGivebackStatus() { }
        #endregion

        #region Properties
        /// <summary>
        /// A null array leaves desired-attributes out of the XML. An empty array still writes the
        /// empty wrapper element, and each entry becomes one cf-aggregate-giveback-info child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] DesiredAttributes
        {
          get { return DesiredAttributesField; }
          set { DesiredAttributesField = value; }
        }		
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int?  MaxRecords
        {
          get { return MaxRecordsField; }
          // Keeps MaxRecordsSpecified in step with the value. Setting 50 makes the flag true and
          // writes max-records as 50, while setting null makes it false so the element is left
          // out. Range declares 1 to 100 as the accepted span.
          set { MaxRecordsField = value; MaxRecordsSpecified = value!=null;}
        }
		
        [XmlArray("query")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] Query
        {
          get { return QueryField; }
          set { QueryField = value; }
        }		
        [XmlElement("tag")]
        public string  Tag
        {
          get { return TagField; }
          set { TagField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private CfAggregateGivebackInfo[] DesiredAttributesField;
        private int?  MaxRecordsField;
				
        /// <summary>
        /// Follows the XmlSerializer Specified convention, so assigning it directly instead of
        /// through MaxRecords can leave it disagreeing with MaxRecordsField.
        /// </summary>
        [XmlIgnore]
        public bool   MaxRecordsSpecified;
        private CfAggregateGivebackInfo[] QueryField;
        private string  TagField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-aggregate-giveback-status API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfAggregateGivebackStatusResult")]
    public class CfAggregateGivebackStatusResult : ApiResult
    {
        #region Constructors
		public CfAggregateGivebackStatusResult() { }
		#endregion
		
        #region Properties
        [XmlArray("attributes-list")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] AttributesList
        {
          get { return AttributesListField; }
          set { AttributesListField = value; }
        }		
        /// <summary>
        /// Filled from next-tag and stays null when the reply carries none.
        /// </summary>
        [XmlElement("next-tag")]
        public string  NextTag
        {
          get { return NextTagField; }
          set { NextTagField = value; }
        }
		
        /// <summary>
        /// Marked required, with bounds of 0 to 100 against the 1 to 100 the request allows for
        /// MaxRecords.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int?  NumRecords
        {
          get { return NumRecordsField; }
          set { NumRecordsField = value; }
        }
		
        #endregion
		#region Private Fields
        private CfAggregateGivebackInfo[] AttributesListField;
        private string  NextTagField;
        private int?  NumRecordsField;
		#endregion
    }
}
