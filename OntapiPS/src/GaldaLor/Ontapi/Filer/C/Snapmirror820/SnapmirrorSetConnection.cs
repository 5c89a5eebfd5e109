/*
 * Describes the snapmirror-set-connection request for XmlSerializer, paired with a result type
 * that declares no members. AddressPair1 and Connection are marked Required, while AddressPair2
 * and Mode are not. None of the four inputs has a Specified flag, so each is written when non-null
 * and omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-set-connection")]
    public class SnapmirrorSetConnection : NaApi<SnapmirrorSetConnectionResult>{
        
        private DataONTAP.C.Types.Snapmirror.AddressPair AddressPair1Field;
        
        private DataONTAP.C.Types.Snapmirror.AddressPair AddressPair2Field;
        
        private string ConnectionField;
        
        private string ModeField;

        /// <summary>
        /// The two address pairs share one type and differ only in element name, address-pair1
        /// versus address-pair2, and in that only the first is marked Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("address-pair1")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.AddressPair AddressPair1 {
				get {
						return this.AddressPair1Field;
				}
				set {
						this.AddressPair1Field = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("address-pair2")]
		public DataONTAP.C.Types.Snapmirror.AddressPair AddressPair2 {
				get {
						return this.AddressPair2Field;
				}
				set {
						this.AddressPair2Field = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("connection")]
		[Required()]
		public string Connection {
				get {
						return this.ConnectionField;
				}
				set {
						this.ConnectionField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("mode")]
		public string Mode {
				get {
						return this.ModeField;
				}
				set {
						this.ModeField = value;
				}
		}
    }
    
    /// <summary>
    /// Declares no members, so nothing beyond the results element itself is mapped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSetConnectionResult")]
    public class SnapmirrorSetConnectionResult : ApiResult{
    }
}
