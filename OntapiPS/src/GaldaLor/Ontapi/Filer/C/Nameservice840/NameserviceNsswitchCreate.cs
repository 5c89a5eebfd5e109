using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// This API will create a individual Nameservice switch configuration for a Vserver.
	/// </summary>
	[XmlRoot("nameservice-nsswitch-create")]
	public class NameserviceNsswitchCreate : NaApi<NameserviceNsswitchCreateResult> 
	{
	    /// <summary>
	    /// Required by the server; the caller must set it before sending.
	    /// </summary>
	    private string NameserviceDatabaseField;

	    /// <summary>
	    /// Each string becomes an nss-source-type item inside nameservice-sources; the server reads
	    /// the sources in the order of the array.
	    /// </summary>
	    private string[] NameserviceSourcesField;

	    private bool? ReturnRecordField;

        /// <summary>
        /// Controls whether return-record appears in the XML and is kept in step by the
        /// ReturnRecord setter.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Nameservice database name.
        /// </summary>
        [XmlElement("nameservice-database"), Required]
        public string NameserviceDatabase
        {
            get
            {
                return this.NameserviceDatabaseField;
            }
            set
            {
                this.NameserviceDatabaseField = value;
            }
        }

        /// <summary>
        /// List of one or more nameservice sources to configure for a database.
        /// </summary>
        [XmlArray("nameservice-sources"), XmlArrayItem("nss-source-type"), Required]
        public string[] NameserviceSources
        {
            get
            {
                return this.NameserviceSourcesField;
            }
            set
            {
                this.NameserviceSourcesField = value;
            }
        }

        /// <summary>
        /// If this element is set to "true", the information about
        /// the just created name service switch configuration will
        /// be returned and can be specified using desired attributes.
        /// Default: false
        /// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			set
			{
				this.ReturnRecordField = value;
                // Null clears the flag, so return-record is left out and the server default of
                // false applies.
                this.ReturnRecordSpecified = value.HasValue;
			}
		}
	}


	/// <summary>
	/// Results for the <see cref="NameserviceNsswitchCreate"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceNsswitchCreateResult")]
	public class NameserviceNsswitchCreateResult : ApiResult
	{
	    /// <summary>
	    /// The item name is spelled "namservice-nsswitch-config-info", and it must match the reply
	    /// exactly, or the entries will not deserialize.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] ResultField;

        /// <summary>
        /// The element name "result" and the item name must both match the reply's XML exactly.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
	}
}
