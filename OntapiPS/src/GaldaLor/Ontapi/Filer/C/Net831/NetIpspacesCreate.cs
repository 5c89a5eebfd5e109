using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Creates a new IPspace. An empty IPspace will not be visible until the IPspace
    /// is assigned to a Vserver.
    /// </summary>
    [XmlRoot("net-ipspaces-create")]
    public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult> {
        
        /// <summary>
        /// A new IPspace holding nothing stays invisible until a Vserver is assigned to it.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// This is nullable so it can be omitted. ReturnRecordSpecified follows the setter, and
        /// only a non-null value writes the element.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
        
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The name of the new IPspace to be created.
        /// </summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }
}
