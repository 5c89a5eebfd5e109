/*
 * Wraps the vserver-stop request and its empty reply, bound together through
 * NaApi<VserverStopResult>. Its only content is the Required vserver-name element, which the
 * serializer omits when the value is null.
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

    
    [XmlRoot("vserver-stop")]
    public partial class VserverStop : NaApi<VserverStopResult> {
        
        private string VserverNameField;


        /// <summary>
        /// The value is serialized as &lt;vserver-name&gt;text&lt;/vserver-name&gt; directly under
        /// the vserver-stop root, with no wrapper element in between.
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverStopResult")]
    public partial class VserverStopResult : ApiResult {
    }
}
