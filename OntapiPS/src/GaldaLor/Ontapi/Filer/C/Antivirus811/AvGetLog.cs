/*
 * Declares the av-get-log request, typed through NaApi to return AvGetLogResult. It carries a
 * required numeric datetime and an optional desired-attributes template of AvEventInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System;
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("av-get-log")]
    public class AvGetLog : NaApi<AvGetLogResult>
    {

        private global::System.Nullable<int> DatetimeField;

        private AvEventInfo DesiredAttributesField;

        [XmlElement("datetime")]
        [Validate.RequiredAttribute()]
        [Validate.RangeAttribute(0, 2147483647U)]
        public global::System.Nullable<int> Datetime
        {
            get
            {
                return this.DatetimeField;
            }
            set
            {
                this.DatetimeField = value;
            }
        }

        [XmlElement("desired-attributes")]
        public AvEventInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
}
