using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return the maximum size, in bytes, to which this LUN can grow</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult> {
        
        /// <summary>
        /// Backing field for the LUN path sent to lun-get-maxsize.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Backing field for the type. It is marked Required, although its summary text lists it as
        /// optional.
        /// </summary>
        private string TypeField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Type of LUN to be virtually sized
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
        /// OpenVMS&lt;/li&gt;  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Type {
            // Returns the type as a free string. The listed values are not enforced here, so an
            // unlisted type reaches the server as is.
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-maxsize</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult {
        
        /// <summary>
        /// All three maxima are in bytes and nullable. A missing element stays null and is not read
        /// as 0.
        /// </summary>
        private long? WithCompleteSnapshotReserveField;
        
        private long? WithSnapshotReserveField;
        
        private long? WithoutSnapshotReserveField;
        
        /// <summary>
        /// <para>
        /// Maximum physical LUN size when consuming
        /// both LUN and snapshot reserve space, in
        /// bytes.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("with-complete-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? WithCompleteSnapshotReserve {
            // Maximum when both LUN and snapshot reserve space are consumed. It is described as
            // including more reserve than WithSnapshotReserve.
            get {
                return this.WithCompleteSnapshotReserveField;
            }
            set {
                this.WithCompleteSnapshotReserveField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Maximum physical LUN size when consuming
        /// LUN reserve space, in bytes.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("with-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? WithSnapshotReserve {
            // The element name says "with-snapshot-reserve", but the summary describes consuming
            // only LUN reserve space.
            get {
                return this.WithSnapshotReserveField;
            }
            set {
                this.WithSnapshotReserveField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Maximum size of the LUN  if all of
        /// the volume's free space were
        /// available to the LUN, in bytes.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("without-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? WithoutSnapshotReserve {
            // Maximum if all of the volume's free space went to the LUN.
            get {
                return this.WithoutSnapshotReserveField;
            }
            set {
                this.WithoutSnapshotReserveField = value;
            }
        }
        
    }
}
