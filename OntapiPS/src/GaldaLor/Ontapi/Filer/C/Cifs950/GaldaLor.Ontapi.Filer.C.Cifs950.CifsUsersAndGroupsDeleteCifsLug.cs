/*
 * Serializes a request whose only content is the Vserver element, which is marked Required; the
 * result type carries no data.
 */
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-users-and-groups-delete-cifs-lug")]
    public class CifsUsersAndGroupsDeleteCifsLug : NaApi<CifsUsersAndGroupsDeleteCifsLugResult>
    {
        private string VserverField;

        [XmlElement("vserver")]
        [Ontapi.Validate.Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
}
