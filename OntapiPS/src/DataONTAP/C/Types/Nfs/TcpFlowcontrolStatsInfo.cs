/*
 * Maps a tcp-flowcontrol-stats-info element of four counters: receive, receive-out, transmit and
 * transmit-out totals, each tagged Required. All four go through
 * OntapiUtils.UpdateOntapiValueField with the Int64 tag and no Specified flag. Whether each
 * appears in output depends only on whether its stored object is null.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("tcp-flowcontrol-stats-info")]
    public class TcpFlowcontrolStatsInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// Backing values are object-typed, so callers must cast what the getters return.
        /// </summary>
        private object ReceiveOutTotalField;

        private object ReceiveTotalField;

        private object TransmitOutTotalField;

        private object TransmitTotalField;

        /// <summary>
        /// Declared before the counters but excluded from XML, so its position has no effect on the
        /// written elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("receive-out-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ReceiveOutTotal
        {
            get
            {
                return this.ReceiveOutTotalField;
            }
            set
            {
                // Three-argument overload: unlike the Int64 values with a Specified flag in other
                // classes here, no presence flag is produced.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ReceiveOutTotalField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("receive-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ReceiveTotal
        {
            get
            {
                return this.ReceiveTotalField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ReceiveTotalField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("transmit-out-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TransmitOutTotal
        {
            get
            {
                return this.TransmitOutTotalField;
            }
            set
            {
                // Transmit and receive counters are independent, and nothing here relates a total
                // to its out counterpart.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TransmitOutTotalField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("transmit-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TransmitTotal
        {
            get
            {
                return this.TransmitTotalField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TransmitTotalField);
            }
        }
    }
}
