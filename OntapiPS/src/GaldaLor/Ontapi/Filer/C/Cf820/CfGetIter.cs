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
	/// The NFS filer views the two physical filers as a clustered pair,
	/// referred to as CF nodes.  Each node provides a heartbeat signal to
	/// indicate that the node is up and running.  If one of the nodes fails
	/// to send a heartbeat, its partner can presume that it has failed.  In
	/// that case, the desired partner will activate a takeover, controlling
	/// its own network hardware as well as that of the failed partner.
	/// <P>
	/// In order for this arrangement to operate properly, the takeover node
	/// needs to know a) the current state of its partner and b) the ability
	/// of its partner to be taken over.  Those pieces of information can be
	/// retrieved with this API.</p>
	/// </summary>
	[XmlRoot("cf-get-iter")]
    public class CfGetIter : NaApi<CfGetIterResult>
    {
        #region Constructors
        public CfGetIter() { }
        #endregion

        #region Properties
        /// <summary>
        /// A single StorageFailoverInfo here, not an array as in the giveback-status call. Its
        /// fields select which attributes come back.
        /// </summary>
        [XmlElement("desired-attributes")]
        public StorageFailoverInfo  DesiredAttributes
        {
          get { return DesiredAttributesField; }
          set { DesiredAttributesField = value; }
        }
		
        /// <summary>
        /// Range 1 to 0xFFFFFFFF. Leaving it null omits the element and lets the server choose the
        /// page size.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 0xFFFFFFFFL)]
        public long?  MaxRecords
        {
          get { return MaxRecordsField; }
          set { MaxRecordsField = value; MaxRecordsSpecified = value!=null;}
        }
		
        /// <summary>
        /// One template record. Nodes whose failover info matches it are returned.
        /// </summary>
        [XmlElement("query")]
        public StorageFailoverInfo  Query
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
        private StorageFailoverInfo  DesiredAttributesField;
        private long?  MaxRecordsField;
				
        [XmlIgnore]
        public bool   MaxRecordsSpecified;
        private StorageFailoverInfo  QueryField;
        private string  TagField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-get-iter API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfGetIterResult")]
    public class CfGetIterResult : ApiResult
    {
        #region Constructors
		public CfGetIterResult() { }
		#endregion
		
        #region Properties
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-failover-info")]
        public StorageFailoverInfo[] AttributesList
        {
          get { return AttributesListField; }
          set { AttributesListField = value; }
        }		
        [XmlElement("next-tag")]
        public string  NextTag
        {
          get { return NextTagField; }
          set { NextTagField = value; }
        }
		
        /// <summary>
        /// Required, with a range of 0 to 0xFFFFFFFF. It counts the entries in AttributesList for
        /// this page only, not the total across pages.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 0xFFFFFFFFL)]
        public long?  NumRecords
        {
          get { return NumRecordsField; }
          set { NumRecordsField = value; }
        }
		
        #endregion
		#region Private Fields
        private StorageFailoverInfo[] AttributesListField;
        private string  NextTagField;
        private long?  NumRecordsField;
		#endregion
    }
}
