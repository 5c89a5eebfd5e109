/*
 * Request serialized as lun-group-internal-rebuild with three optional strings, path,
 * serial-number and vserver, none of them marked Required. NaApi ties it to
 * LunGroupInternalRebuildResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-group-internal-rebuild")]
    public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
    {
        
        /// <summary>
        /// XmlSerializer skips any string left null, so only the identifiers a caller sets appear
        /// in the request. Nothing here requires at least one of them or checks that path and
        /// serial-number agree.
        /// </summary>
        private string PathField;
        
        private string SerialNumberField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

#pragma warning restore 1591
