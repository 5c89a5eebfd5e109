/*
 * Models the "snapmirror-auto-protect-add-exclude" request. It sends a required list of paths and
 * is answered by SnapmirrorAutoProtectAddExcludeResult, which declares no members of its own.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-auto-protect-add-exclude")]
    public partial class SnapmirrorAutoProtectAddExclude : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorAutoProtectAddExcludeResult> {
        
        /// <summary>
        /// Required; each entry is written as a "snapmirror-path" item inside "path-list". Null
        /// fails validation.
        /// </summary>
        private string[] PathListField;
        
        /// <summary>
        /// Example: PathList = { "a", "b" } is written as a "path-list" element with two
        /// "snapmirror-path" children. An empty array gives an empty "path-list".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("path-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PathList {
            get {
                return this.PathListField;
            }
            set {
                this.PathListField = value;
            }
        }
    }
}
