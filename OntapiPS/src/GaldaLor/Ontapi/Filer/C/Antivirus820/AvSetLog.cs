/*
 * Declares the av-set-log request, which carries a timestamp, a vendor id and a vendor string, all
 * marked required, plus an optional return-record flag. Its result class exposes a single
 * AvEventInfo read from the reply's result element. ReturnRecord is the only input with a
 * Specified flag, so it alone is left out cleanly when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Antivirus;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>Sets an app specific log entry for the specified vendor.</summary>
    [XmlRoot("av-set-log")]
    public class AvSetLog : NaApi<AvSetLogResult>
    {
        /* Fields */
#region Input Arguments
#region datetime<int>
        private int? DatetimeField;
        /// <summary>
        /// Declared as an int ranged 0 to 2147483647 (int.MaxValue), so negative values fall
        /// outside the range. The number is sent as given, with no date conversion in this class.
        /// </summary>
        [XmlElement("datetime")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 2147483647)]
        public int? Datetime
        {
            get {
                return this.DatetimeField;
            }
            set {
                this.DatetimeField = value;
            }
        }
#endregion
#region return-record<bool>
        private bool? ReturnRecordField;
        /// <summary>
        /// While ReturnRecord is null this flag is false and return-record is not written.
        /// Assigning true or false sets the flag and sends the value.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
#endregion
#region vendor-id<uint>
        /// <summary>
        /// Unlike Datetime, the vendor id is a uint held in a long and ranged 0 to 4294967295.
        /// </summary>
        private long? VendorIdField;
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("vendor-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? VendorId
        {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
#endregion
#region vendor-string<string>
        /// <summary>
        /// Required like the other identifying inputs, but stored as a plain string. A null value
        /// would simply be left out of the XML.
        /// </summary>
        private string VendorStringField;
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("vendor-string")]
        public string VendorString
        {
            get {
                return this.VendorStringField;
            }
            set {
                this.VendorStringField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvSetLog class.</summary>
        public AvSetLog() {
        }
    }
    /// <summary>Result for the "av-set-log" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvSetLogResult")]
    public class AvSetLogResult : ApiResult
    {
        /* Fields */
#region result<av-event-info>
        private DataONTAP.C.Types.Antivirus.AvEventInfo ResultField;
        /// <summary>
        /// Stays null when the reply carries no result element. Nothing here links its presence to
        /// the ReturnRecord input.
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Antivirus.AvEventInfo Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
#endregion
        /// <summary>Initializes a new instance of the AvSetLogResult class.</summary>
        public AvSetLogResult() {
        }
    }
}
