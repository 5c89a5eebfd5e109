using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return the minimum size, in bytes, for a virtually sized
    /// LUN of the specified type</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult> {
        
        /// <summary>
        /// The type is the only input. The minimum size depends on the LUN type, not on any
        /// existing LUN.
        /// </summary>
        private string TypeField;
        
        /// <summary>
        /// <para>
        /// Type of virtually sized LUN for
        /// which to calculate the minimum size.
        /// Possible values: &lt;ul&gt;&lt;li&gt;"windows" - Microsoft NT &lt;/li&gt;
        /// &lt;li&gt;"windows_gpt" - Microsoft (R) Windows Server(R) 2008&lt;/li&gt;
        /// &lt;li&gt;"windows_2008" - Windows 2008, 2012, Windows 7, Windows 8 and 8.1&lt;/li&gt;
        /// &lt;li&gt;"solaris" - Sun Solaris&lt;/li&gt; &lt;li&gt;"photon" -
        /// EvteTo&lt;/li&gt; &lt;li&gt;"linux" - Linux RedHat EL&lt;/li&gt;
        /// &lt;li&gt;"netware" - Novell&lt;/li&gt; &lt;li&gt;"solaris_efi" -
        /// Sun Solaris EFI&lt;/li&gt; &lt;li&gt;"hpux" - HP-UX&lt;/li&gt;
        /// &lt;li&gt;"aix" - AIX&lt;/li&gt; &lt;li&gt;"xen" - Xen&lt;/li&gt;
        /// &lt;li&gt;"lunOs" - LUN Inter-Operability Shim&lt;/li&gt;
        /// &lt;li&gt;"hyper_v" - Windows Hyper V&lt;/li&gt; &lt;li&gt;"openVMS" -
        /// OpenVMS&lt;/li&gt;
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Type {
            // Returns the type string unchanged, with no check against the listed values.
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-minsize</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult {
        
        /// <summary>
        /// Byte count. It is null if the reply omits "min-size".
        /// </summary>
        private long? MinSizeField;
        
        /// <summary>
        /// <para>
        /// The minimum LUN size, in bytes.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinSize {
            // The summary states a 0..2^41−1 range, but no Range attribute is applied to this
            // property.
            get {
                return this.MinSizeField;
            }
            set {
                this.MinSizeField = value;
            }
        }
        
    }
}
