/*
 * Holds the reply to fpolicy-get-secondary-servers-info, namespaced with this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyGetSecondaryServersInfoResult")] 
    public partial class FpolicyGetSecondaryServersInfoResult : ApiResult
    {    
        /// <summary>
        /// Read from a secondary-servers wrapper with one secondary-server-info child per entry,
        /// the same layout FpolicySetSecondaryServers writes; with no wrapper the array stays null.
        /// </summary>
        private DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            get { return this.SecondaryServersField; }
            set { this.SecondaryServersField = value; }
        }
    } // end FpolicyGetSecondaryServersInfoResult
}
