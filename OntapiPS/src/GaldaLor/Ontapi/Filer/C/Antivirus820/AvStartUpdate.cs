using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>API to start an update request on the vscan server.</summary>
    [XmlRoot("av-start-update")]
    public class AvStartUpdate : NaApi<AvStartUpdateResult>
    {
        /* Fields */
#region Input Arguments
#region sync<bool>
        private bool? SyncField;
        /// <summary>
        /// Required, so a null value fails validation; it selects a synchronous or asynchronous
        /// update.
        /// </summary>
        [XmlElement("sync")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public bool? Sync
        {
            get {
                return this.SyncField;
            }
            set {
                this.SyncField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvStartUpdate class.</summary>
        public AvStartUpdate() {
        }
    }
    /// <summary>Result for the "av-start-update" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvStartUpdateResult")]
    public class AvStartUpdateResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvStartUpdateResult class.</summary>
        public AvStartUpdateResult() {
        }
    }
}
