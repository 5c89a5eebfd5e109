/*
 * Defines the request written as cifs-server-delete. Its optional admin user name and password are
 * omitted when null, and ForceAccountDelete is sent only once assigned.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-delete")]
	public class CifsServerDelete : NaApi<CifsServerDeleteResult>
    {
        private bool? forceAccountDelete;

        [XmlElement("admin-password")]
        public string AdminPassword { get; set; }

        [XmlElement("admin-username")]
        public string AdminUsername { get; set; }

        [XmlElement("force-account-delete")]
        public bool? ForceAccountDelete
        {
            get { return forceAccountDelete; }
            // The setter ties ForceAccountDeleteSpecified to HasValue. So false is sent as
            // written, and null removes the element.
            set
            {
                forceAccountDelete = value;
                ForceAccountDeleteSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceAccountDeleteSpecified;
}}
