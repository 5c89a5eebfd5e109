/*
 * Describes the iscsi-tpgroup-interface-delete request, the mirror of IscsiTpgroupInterfaceAdd. It
 * has the same two required elements, interface-name and tpgroup-tag, under its own root element.
 * Its reply type, IscsiTpgroupInterfaceDeleteResult, declares no members.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    ///<summary>
    ///Delete an interface from a target portal group.
    ///</summary>
    [XmlRoot("iscsi-tpgroup-interface-delete")]
    public class IscsiTpgroupInterfaceDelete : NaApi<IscsiTpgroupInterfaceDeleteResult>
    {
        private string InterfaceNameField;
        
        /// <summary>
        /// Bounded to 0 through 65535 like the add request, so a tag accepted by one request is
        /// accepted by the other; null means the tag was never set.
        /// </summary>
        private int? TpgroupTagField;
        
        /// <summary>
        /// Gets or sets InterfaceName
        /// </summary>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets TpgroupTag
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required()]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }
    }
}
