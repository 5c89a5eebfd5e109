using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>Print NUAs (non user action) report.</summary>
    [XmlRoot("av-on-demand-report-print")]
    public class AvOnDemandReportPrint : NaApi<AvOnDemandReportPrintResult>
    {
/* Fields */
#region Input Arguments
#region id<uint>
        private long? IdField;
        /// <summary>
        /// The report id is required, takes the unsigned 32-bit range 0 to 4294967295, and is held
        /// in a long so that range fits.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Id
        {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvOnDemandReportPrint class.</summary>
        public AvOnDemandReportPrint() {
        }
    }
    /// <summary>Result for the "av-on-demand-report-print" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandReportPrintResult")]
    public class AvOnDemandReportPrintResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvOnDemandReportPrintResult class.</summary>
        public AvOnDemandReportPrintResult() {
        }
    }
}
