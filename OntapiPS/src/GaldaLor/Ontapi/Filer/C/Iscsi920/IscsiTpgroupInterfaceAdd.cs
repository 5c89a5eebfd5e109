/*
 * Describes the iscsi-tpgroup-interface-add request, written under a root element of the same
 * name, which names one interface and the target portal group it joins. The reply type is the
 * empty IscsiTpgroupInterfaceAddResult, so success carries no data. Both properties are marked
 * required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    ///<summary>
    ///Add an interface to a target portal group.
    ///</summary>
    [XmlRoot("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult>
    {
        private string InterfaceNameField;
        
        /// <summary>
        /// Nullable, so an unset tag stays null and is not sent as 0. The declared range of 0 to
        /// 65535 is the 16-bit unsigned range, which int holds without overflow.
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
