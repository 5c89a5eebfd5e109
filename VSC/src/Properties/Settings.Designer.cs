namespace VSC.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public string restrict_nfs_mount_networks {
            get {
                return ((string)(this["restrict_nfs_mount_networks"]));
            }
            set {
                this["restrict_nfs_mount_networks"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("On")]
        public string nosnap {
            get {
                return ((string)(this["nosnap"]));
            }
            set {
                this["nosnap"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("On")]
        public string no_atime_update {
            get {
                return ((string)(this["no_atime_update"]));
            }
            set {
                this["no_atime_update"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Off")]
        public string minra {
            get {
                return ((string)(this["minra"]));
            }
            set {
                this["minra"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fractional_reserve {
            get {
                return ((int)(this["fractional_reserve"]));
            }
            set {
                this["fractional_reserve"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool volume_sis_enable {
            get {
                return ((bool)(this["volume_sis_enable"]));
            }
            set {
                this["volume_sis_enable"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int volume_snap_reserve {
            get {
                return ((int)(this["volume_snap_reserve"]));
            }
            set {
                this["volume_snap_reserve"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool only_offline {
            get {
                return ((bool)(this["only_offline"]));
            }
            set {
                this["only_offline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool destroy_parent_if_last_clone {
            get {
                return ((bool)(this["destroy_parent_if_last_clone"]));
            }
            set {
                this["destroy_parent_if_last_clone"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool export_to_all_xen_nics {
            get {
                return ((bool)(this["export_to_all_xen_nics"]));
            }
            set {
                this["export_to_all_xen_nics"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("250")]
        public int controller_discovery_timeout {
            get {
                return ((int)(this["controller_discovery_timeout"]));
            }
            set {
                this["controller_discovery_timeout"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public string nfs_mount_networks {
            get {
                return ((string)(this["nfs_mount_networks"]));
            }
            set {
                this["nfs_mount_networks"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool mount_using_hostname {
            get {
                return ((bool)(this["mount_using_hostname"]));
            }
            set {
                this["mount_using_hostname"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool upgrade_settings {
            get {
                return ((bool)(this["upgrade_settings"]));
            }
            set {
                this["upgrade_settings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int ps_ontapi_timeout {
            get {
                return ((int)(this["ps_ontapi_timeout"]));
            }
            set {
                this["ps_ontapi_timeout"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int volume_wrapper_buffer {
            get {
                return ((int)(this["volume_wrapper_buffer"]));
            }
            set {
                this["volume_wrapper_buffer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool space_reserve_volume_wrapper {
            get {
                return ((bool)(this["space_reserve_volume_wrapper"]));
            }
            set {
                this["space_reserve_volume_wrapper"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int volume_wrapper_autogrow_increment {
            get {
                return ((int)(this["volume_wrapper_autogrow_increment"]));
            }
            set {
                this["volume_wrapper_autogrow_increment"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int volume_wrapper_autogrow_max_multiplier {
            get {
                return ((int)(this["volume_wrapper_autogrow_max_multiplier"]));
            }
            set {
                this["volume_wrapper_autogrow_max_multiplier"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool destroy_volume_if_last_lun {
            get {
                return ((bool)(this["destroy_volume_if_last_lun"]));
            }
            set {
                this["destroy_volume_if_last_lun"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool export_to_subnet {
            get {
                return ((bool)(this["export_to_subnet"]));
            }
            set {
                this["export_to_subnet"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("17592186044416")]
        public long max_lvm_storage_repository_size {
            get {
                return ((long)(this["max_lvm_storage_repository_size"]));
            }
            set {
                this["max_lvm_storage_repository_size"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool snapshot_before_resize {
            get {
                return ((bool)(this["snapshot_before_resize"]));
            }
            set {
                this["snapshot_before_resize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public string iscsi_mount_networks {
            get {
                return ((string)(this["iscsi_mount_networks"]));
            }
            set {
                this["iscsi_mount_networks"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public string restrict_iscsi_mount_networks {
            get {
                return ((string)(this["restrict_iscsi_mount_networks"]));
            }
            set {
                this["restrict_iscsi_mount_networks"] = value;
            }
        }
    }
}
