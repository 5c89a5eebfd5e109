/*
 * Carries the vserver-rename request, whose two string properties become the new-name and
 * vserver-name elements, and an empty reply typed as VserverRenameResult. Both properties are
 * marked Required, and with no nullable settings there are no Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    [XmlRoot("vserver-rename")]
    public partial class VserverRename : NaApi<VserverRenameResult> {
        
        private string NewNameField;
        
        private string VserverNameField;


        [XmlElement("new-name")]
        [Required]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        /// As with NewName, a null value is simply left out of the XML, since XmlSerializer skips
        /// null strings.
        /// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverRenameResult")]
    public partial class VserverRenameResult : ApiResult {
    }
}
