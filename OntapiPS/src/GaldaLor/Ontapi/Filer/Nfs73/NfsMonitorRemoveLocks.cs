/*
 * Models the nfs-monitor-remove-locks request, tied to NfsMonitorRemoveLocksResult, with a
 * required list of OwnerInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;


    #pragma warning disable 1591

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-remove-locks")]
    public class NfsMonitorRemoveLocks : NaApi<NfsMonitorRemoveLocksResult>
    {
        /// <summary>
        /// Serialized as an owners element containing one owner-info child per entry, so three
        /// owners give three children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("owner-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("owners")]
        public DataONTAP.Types.Nfs.OwnerInfo[] Owners
        {
            get
            {
                return OwnersField;
            }
            set
            {
                OwnersField = value;
            }
        }

        private DataONTAP.Types.Nfs.OwnerInfo[] OwnersField;
    }
}
