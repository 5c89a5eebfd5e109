using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// This API will destroy  a individual nameservice switch configuration in a Vserver.
	/// </summary>
	[XmlRoot("nameservice-nsswitch-destroy")]
	public class NameserviceNsswitchDestroy : NaApi<NameserviceNsswitchDestroyResult> 
	{
	    /// <summary>
	    /// This is the only key the request sends, so the database named here is the configuration
	    /// that gets destroyed.
	    /// </summary>
	    private string NameserviceDatabaseField;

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
                // The property has no validation; an empty or null name reaches the server
                // unchanged.
                this.NameserviceDatabaseField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameserviceNsswitchDestroy"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceNsswitchDestroyResult")]
	public class NameserviceNsswitchDestroyResult : ApiResult
	{
	}
}
