/*
 * Builds the request for "lun-stats-list-info", with an optional "path" child. Its reply type is
 * LunStatsListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult>
    {
        /// <summary>
        /// Path is not marked Required. Leaving it null sends the call with no "path" element.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
