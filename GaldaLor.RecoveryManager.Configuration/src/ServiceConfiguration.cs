/*
 * Service settings: a polling interval plus one plain volume configuration and two snap
 * configurations, persisted as JSON through JsonConfig and checked by
 * ServiceConfigurationValidator. Constructing with a filename loads that file, or writes the
 * defaults there when the file doesn't exist yet. Static properties build the default locations
 * under the common application data folder. Filename is kept for the parameterless Save, but it is
 * left out of the JSON and out of equality.
 */
namespace GaldaLor.RecoveryManager.Configuration
{
    using GaldaLor.RecoveryManager.Configuration.Validation;
    using GaldaLor.RecoveryManager.Log;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.IO;

    /// <summary>
    /// Represents the configuration for the service
    /// </summary>
    public class ServiceConfiguration : JsonConfig<ServiceConfiguration>, IValidatable
    {
        #region Constants
        /// <summary>
        /// Default poll interval in minutes; ServiceConfigurationValidator accepts 1 to 3600.
        /// </summary>
        public const int DEFAULT_POLL_TIME = 5;
        #endregion

        #region default path parts
        [JsonIgnore]
        public static string DEFAULT_CONFIG_DIR
        {
            get
            {
                // The common application data folder is machine-wide rather than per user, so
                // every account, the service's included, resolves the same settings and log paths.
                string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                dir = Path.Combine(dir, "GaldaLor");
                dir = Path.Combine(dir, "GaldaLor Recovery Manager for Citrix ShareFile");
                return dir;
            }
        }
        [JsonIgnore]
        public static string DEFAULT_FILENAME
        {
            get
            {
                return Path.Combine(DEFAULT_CONFIG_DIR, "settings.json");
            }
        }
        [JsonIgnore]
        public static string SERVICE_LOG_FILE
        {
            get
            {
                return Path.Combine(LOG_DIRECTORY, "RecoveryManager.Service.log");
            }
        }
        [JsonIgnore]
        public static string LOG_DIRECTORY
        {
            get
            {
                return Path.Combine(DEFAULT_CONFIG_DIR, "logs");
            }
        }
        #endregion

        private int _pollTimeMinutes = DEFAULT_POLL_TIME;
        /// <summary>
        /// Created once and exposed without setters, so each nested configuration object lives as
        /// long as this instance.
        /// </summary>
        private readonly VolumeConfig _volumeConfig = new VolumeConfig();
        private readonly SnapConfig _snapMirror = new SnapConfig();
        private readonly SnapConfig _snapVault = new SnapConfig();

        #region Ctors

        public ServiceConfiguration()
        {
        }

        /// <summary>
        /// If the file specified doesn't exist, then save the default configuration in its place
        /// If the file does exist, loads the file
        /// </summary>
        public ServiceConfiguration(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException("filename");
            }

            // Set before Load so that the fallback Save below writes to the same path.
            this.Filename = filename;
            try
            {
                Load(Filename);
            }
            catch (FileNotFoundException)
            {
                // Only the missing-file case reaches here, because Load checks File.Exists first;
                // a file that exists but can't be opened, read or parsed goes to the next catch
                // and is rethrown.
                Save(); // saves the default configuration if it didn't exist.
            }
            catch (Exception ex)
            {
                this.Log().Error("unable to load service configuration {0}", ex.ToString());
                throw;
            }
        }
        #endregion

        #region IValidatable
        /// <summary>
        /// Perform all validation checks for the service-configuration object
        /// </summary>
        public ValidationResult Validate()
        {
            ServiceConfigurationValidator validator = new ServiceConfigurationValidator();
            return validator.Validate(this);
        }
        #endregion

        #region Properties

        public int PollTimeMinutes
        {
            get { return _pollTimeMinutes; }
            set { SetField(ref _pollTimeMinutes, value, () => PollTimeMinutes); }
        }

        public VolumeConfig VolumeConfig { get { return _volumeConfig; } }
        public SnapConfig SnapMirror { get { return _snapMirror; } }
        public SnapConfig SnapVault { get { return _snapVault; } }

        /// <summary>
        /// Browsable(false) hides the path from property-grid editors, and JsonIgnore keeps it out
        /// of the saved file.
        /// </summary>
        [Browsable(false)]
        [JsonIgnore]
        public string Filename { get; private set; }
        #endregion

        #region Persistence implementation

        /// <summary>
        /// Persist the configuration to the configured filename.
        /// </summary>
        public void Save()
        {
            // Filename is set only by the filename constructor. After the parameterless one it is
            // null, and the base Save logs the resulting exception instead of writing.
            Save(this.Filename);
        }
        #endregion

        #region Object.* Overrides

        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.Equals((ServiceConfiguration)obj);
        }

        public bool Equals(ServiceConfiguration obj)
        {
            if (obj == null) { return false; }
            if (object.ReferenceEquals(this, obj)) { return true; } // shortcut if referencing the same object

            // Filename is not compared, so two configurations with the same content loaded from
            // different paths are equal.
            return this.PollTimeMinutes.Equals(obj.PollTimeMinutes)
                && this.VolumeConfig.Equals(obj.VolumeConfig)
                && this.SnapVault.Equals(obj.SnapVault)
                && this.SnapMirror.Equals(obj.SnapMirror);
        }

        public override int GetHashCode()
        {
            return new { PollTimeMinutes, VolumeConfig, SnapMirror, SnapVault }.GetHashCode();
        }

        #endregion
    }
}
