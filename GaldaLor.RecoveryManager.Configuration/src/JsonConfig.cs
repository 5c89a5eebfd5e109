/*
 * Base for configuration objects stored as JSON files. Save serializes the derived object with
 * Json.NET and creates the target folder if needed. Load reads a file and fills the current
 * instance in place with PopulateObject rather than creating a new one. Save only logs its
 * failures, whereas Load logs and throws, so callers must handle exceptions from Load but get no
 * signal from a failed Save.
 */
using Newtonsoft.Json;
using GaldaLor.RecoveryManager.Log;
using System;
using System.IO;
using System.Text;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Represents an "abstract base class" that can read/write a JSON config object
    /// </summary>
    public abstract class JsonConfig<T> : ModelObject
    {
        private const int FILE_OPEN_RETRY_COUNT = 5;

        /// <summary>
        /// Devise a way to save the given object into a supplied file.
        /// </summary>
        public void Save(string filename)
        {
            try
            {
                Formatting format = Formatting.Indented;
                string json = JsonConvert.SerializeObject(this, format);

                string directory = Path.GetDirectoryName(filename);
                // A bare filename has an empty directory part; the file is then written relative
                // to the current directory and no folder is created.
                if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }

                File.WriteAllText(filename, json);
            }
            catch (Exception e)
            {
                this.Log().Error("Error 1010: Exception saving config {0}", e.ToString());
            }
        }

        /// <summary>
        /// Given a filename, load an object of this type from the filename specified.
        /// </summary>
        public void Load(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException("filename");
            }
            if (!File.Exists(filename))
            {
                throw new FileNotFoundException("Unable to find file", filename);
            }

            FileStream fileStream = null;


            // Counts down from 5 to 0, which gives six open attempts. Each failure, the last
            // included, logs and waits 250 ms, so a file that stays locked costs about 1.5 seconds
            // before the method gives up.
            for (int retryCount = FILE_OPEN_RETRY_COUNT; retryCount >= 0; retryCount--)
            {
                try
                {
                    // FileShare.Read admits other readers but fails while another handle has the
                    // file open for writing, which is what the retry loop waits out.
                    fileStream = File.Open(
                        filename
                        , FileMode.Open
                        , FileAccess.Read
                        , FileShare.Read
                    );
                }
                catch (Exception)
                {
                    this.Log().Info("unable to open configuration file {0}", filename);
                    System.Threading.Thread.Sleep(250);
                    continue;
                }
                break;
            }

            if (fileStream == null)
            {
                this.Log().Error("unable to open configuration file {0}", filename);
                throw new FileLoadException("unable to open configuration file", filename);
            }

            StreamReader streamReader;

            string json;
            try
            {
                // Disposing the reader also closes the underlying file stream.
                using (streamReader = new StreamReader(fileStream, Encoding.UTF8))
                {
                    json = streamReader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                this.Log().Error("unable to read configuration file {0}", e.ToString());
                throw;
            }

            try
            {
                // Only properties present in the JSON are overwritten; anything missing keeps its
                // current value, such as a default set in a field initializer.
                JsonConvert.PopulateObject(json, this);
            }
            catch (Exception e)
            {
                this.Log().Error("Error 1011: Exception deserializing config {0}", e.ToString());
                throw;
            }
        }

        public override string ToString()
        {
            try
            {
                return JsonConvert.SerializeObject(this);
            }
            catch (Exception)
            {
                return base.ToString();
            }
        }
    }
}
