/*
 * Writes generated etc files onto a controller's root volume through file API calls on an already
 * authenticated session. WriteEtcFile builds the target path from the root volume name and first
 * truncates any existing file. It then writes the ASCII bytes as a hex string at offset zero, so
 * the new content replaces the old content.
 */
using System;
using System.Text;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    /// <summary>
    /// Writes configuration files to the controller's root volume.
    /// </summary>
    public class ConfigFileWriter : IConfigFileWriter
    {
        private const string ETC_PATH_FORMAT = "/vol/{0}/etc/";
        private NaController controller;
        private string rootVolume = "vol0";

        /// <param name="controller">an authenticated controller session</param>
        /// <param name="rootVolume">the name of the controller's volume to write the config files to</param>
        public ConfigFileWriter(NaController controller, String rootVolume)
        {
            this.controller = controller;
            this.rootVolume = rootVolume;
        }

        public void WriteEtcFile(EtcFile file)
        {
            // With rootVolume "vol0" and a file named "hosts", the path becomes
            // "/vol/vol0/etc/hosts".
            string path = EtcPath + file.GetName();

            TruncateFile(path);

            FileWriteFile api = new FileWriteFile();
            api.Path = path;
            api.Data = EncodeBase16(file.GetData(Encoding.ASCII));
            api.Offset = 0L;
            // Empty content skips the write, which leaves the just-truncated file empty.
            if (api.Data.Length > 0)
            {
                api.Invoke(controller);
            }
        }

        private void TruncateFile(string path)
        {
            FileTruncateFile api = new FileTruncateFile();
            api.Path = path;
            // A file that does not exist yet raises ENOENT, which is ignored so a first write can
            // go ahead; any other failure propagates to the caller.
            try
            {
                FileTruncateFileResult result = api.Invoke(controller);
            }
            catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_ENOENT)
            {
            }
            catch (Exception)
            {
                throw;
            }
        }

        private string EncodeBase16(byte[] data)
        {
            // Bytes {0x0A, 0xFF} give "0A-FF", and stripping the dashes leaves "0AFF".
            return BitConverter.ToString(data).Replace("-", "");
        }

        private string EtcPath
        {
            get { return String.Format(ETC_PATH_FORMAT, rootVolume); }
        }
    }
}
