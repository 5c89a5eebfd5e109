/*
 * Carries one set of RPC counters from the rpc-data-info XML element: bad-call, bad-length, call,
 * null-receive and xdrcall totals. Each counter is a nullable number, so one that was never set
 * stays null instead of reading as zero. The Range attribute on each counter records its unsigned
 * width, and that width decides the CLR type it uses.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// <para>A structure of RPC data</para>
    /// </summary>
    [XmlRoot("rpc-data-info")]
    public class RpcDataInfo : NaSerializable
    {
        /// <summary>
        /// This counter is declared from 0 to UInt32.MaxValue, and long covers that whole range:
        /// 4294967295 is far below long.MaxValue, so no uint-sized value can overflow here. The
        /// other long counters share this range.
        /// </summary>
        [Validate.Required]
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("badcalls-total")]
        public long? BadcallsTotal
        {
            get
            {
                return this.badcallsTotalField;
            }
            set
            {
                this.badcallsTotalField = value;
            }
        }

        private long? badcallsTotalField;
        [Validate.Required]
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("badlen-total")]
        public long? BadlenTotal
        {
            get
            {
                return this.badlenTotalField;
            }
            set
            {
                this.badlenTotalField = value;
            }
        }

        private long? badlenTotalField;
        /// <summary>
        /// This counter reaches UInt64.MaxValue (18446744073709551615), which is above
        /// long.MaxValue (9223372036854775807), so decimal holds it to keep the full unsigned
        /// 64-bit range.
        /// </summary>
        [Validate.Required]
        [Validate.Range(0, UInt64.MaxValue)]
        [XmlElement("calls-total")]
        public decimal? CallsTotal
        {
            get
            {
                return this.callsTotalField;
            }
            set
            {
                this.callsTotalField = value;
            }
        }

        private decimal? callsTotalField;
        [Validate.Required]
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("nullrecv-total")]
        public long? NullrecvTotal
        {
            get
            {
                return this.nullrecvTotalField;
            }
            set
            {
                this.nullrecvTotalField = value;
            }
        }

        private long? nullrecvTotalField;
        [Validate.Required]
        [Validate.Range(0, UInt32.MaxValue)]
        [XmlElement("xdrcall-total")]
        public long? XdrcallTotal
        {
            get
            {
                return this.xdrcallTotalField;
            }
            set
            {
                this.xdrcallTotalField = value;
            }
        }

        private long? xdrcallTotalField;
    }
}
