using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>
    /// API to disable non-mandatory on-demand scanning for a vserver.  scan-id and
    /// vserver-name are both mandatory.
    /// When executed on a system older than Data ONTAP 8.1.2, the call will fail.
    /// </summary>
    [XmlRoot("av-on-demand-command-unschedule")]
    public class AvOnDemandCommandUnschedule : NaApi<AvOnDemandCommandUnscheduleResult>
    {
#region Input Arguments
#region id<uint>
        /// <summary>
        /// Stored as a nullable long so the full unsigned 32-bit range 0 to 4294967295 fits; null
        /// means the required id has not been set yet.
        /// </summary>
        private long? IdField;
        [XmlElement("id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Id
        {
            get {
                return this.IdField;
            }
            // This setter sets no Specified flag, unlike the optional fields elsewhere, because
            // the id is required and is always expected to be present.
            set {
                this.IdField = value;
            }
        }
#endregion
#region vserver<string>
        private string VserverField;
        /// <summary>
        /// Required together with the id; the request names one scan job within this vserver.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("vserver")]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvOnDemandCommandUnschedule class.</summary>
        public AvOnDemandCommandUnschedule() {
        }
    }
    /// <summary>Result for the "av-on-demand-command-unschedule" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandUnscheduleResult")]
    public class AvOnDemandCommandUnscheduleResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvOnDemandCommandUnscheduleResult class.</summary>
        public AvOnDemandCommandUnscheduleResult() {
        }
    }
}
