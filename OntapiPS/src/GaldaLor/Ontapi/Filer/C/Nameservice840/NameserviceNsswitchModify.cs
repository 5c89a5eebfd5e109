using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// This API will modify  a individual nameservice switch configuration in a Vserver.
	/// </summary>
	[XmlRoot("nameservice-nsswitch-modify")]
	public class NameserviceNsswitchModify : NaApi<NameserviceNsswitchModifyResult> 
	{
	    /// <summary>
	    /// Required; it names the existing configuration to change.
	    /// </summary>
	    private string NameserviceDatabaseField;

	    /// <summary>
	    /// The sources are not marked Required here. When the array is null, the
	    /// nameservice-sources element is omitted from the request.
	    /// </summary>
	    private string[] NameserviceSourcesField;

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
        [XmlArray("nameservice-sources"), XmlArrayItem("nss-source-type")]
        public string[] NameserviceSources
        {
            get
            {
                return this.NameserviceSourcesField;
            }
            set
            {
                // The array is stored by reference, so changes the caller makes to it later still
                // reach the request.
                this.NameserviceSourcesField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameserviceNsswitchModify"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceNsswitchModifyResult")]
	public class NameserviceNsswitchModifyResult : ApiResult
	{
	}
}
