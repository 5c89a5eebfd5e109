 /*
  * Builds the prestats, parallel and poststats command lists for one controller from tab-separated
  * preset text. Construction first reads the controller's license names. It then parses each line,
  * drops lines by shell, command name, license and OS, and expands per-vfiler placeholders. Each
  * remaining command is normalized by substituting sampling values, adding shared stats and sample
  * ids, and wrapping it for its shell, then filed by section. The NaController constructor
  * supplies vfilers and marks the preset non-clustered; the NcController constructor marks it
  * clustered.
  */
 using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using log4net;
using GaldaLor.Ontapi;
using DataONTAP.Types.Vfiler;
using GaldaLor.Ontapi.Filer.License;
using GaldaLor.Ontapi.Filer.LicenseV2821;
using GaldaLor.Ontapi.Filer.C.Interim811;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    public class PerfstatPreset
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Commands kept after filtering, per section, in preset order. A command whose section is
        /// none of the three is dropped.
        /// </summary>
        private List<PerfstatCommand> prestats = new List<PerfstatCommand>();
        private List<PerfstatCommand> poststats = new List<PerfstatCommand>();
        private List<PerfstatCommand> parallel = new List<PerfstatCommand>();

        private bool isCluster;

        private int samples;
        private int sampleInterval;
        private int time;

        private String[] installedLicenses;
        private VfilerInfo[] vfilers;

        private AbstractController controller;

        /// <summary>
        /// Taken once at construction from the local clock. It suffixes the stats, userspace and
        /// blade ids, so the start and stop commands of one preset refer to the same instance;
        /// presets built in the same second get the same ids.
        /// </summary>
        private String timestamp = DateTime.Now.ToString("yyyyMMdd_HHmmss");

        public IEnumerable<PerfstatCommand> Prestats { get { return this.prestats; } }

        public IEnumerable<PerfstatCommand> Poststats { get { return this.poststats; } }

        public IEnumerable<PerfstatCommand> Parallel { get { return this.parallel; } }

        private String statsId;
        private String userspaceId;
        private String translatedBladeId;

		public PerfstatPreset(NaController controller, VfilerInfo[] vfilers, int samples, int sampleInterval, int time, String commands) : 
            this(samples, sampleInterval, time)
        {
            this.controller = controller;
            this.vfilers = vfilers;
            this.isCluster = false;
            // GetLicenses is a lazy iterator, so ToArray is what runs the license call, and its
            // exceptions surface here. The list must exist before ReadPresetCommands runs, because
            // license filtering reads it.
            this.installedLicenses = this.GetLicenses(controller).ToArray<String>();
            this.ReadPresetCommands(commands);
        }

        public PerfstatPreset(NcController controller, int samples, int sampleInterval, int time, String commands) :
            this(samples, sampleInterval, time)
        {
            this.controller = controller;
            this.isCluster = true;
            this.installedLicenses = this.GetLicenses(controller).ToArray<String>();
            this.ReadPresetCommands(commands);
        }

        /// <summary>
        /// Field initializers run before this body, so timestamp is already set when the ids are
        /// built.
        /// </summary>
        private PerfstatPreset(int samples, int sampleInterval, int time)
        {
            this.samples = samples;
            this.sampleInterval = sampleInterval;
            this.time = time;
            this.statsId = String.Format("perfstat_{0}", this.timestamp);
            this.userspaceId = String.Format("userspace_{0}", this.timestamp);
            this.translatedBladeId = String.Format("truncated_blade_{0}", this.timestamp);
        }

        private void ReadPresetCommands(String commands)
        {
            // The checks below run in order, and a line is dropped at the first check it fails.
            using(StringReader sreader = new StringReader(commands))
            {
                while(true)
                {
                    String line = sreader.ReadLine();
                    if (line == null) { break; }
                    PerfstatCommand command = new PerfstatCommand(line);
                    // Every preset line must have all nine tab fields, because these checks read
                    // Shell and Command directly, and those are null for shorter lines.
                    if (command.Shell.Equals("SYSTEMSHELL")) 
                    {
                        logger.DebugFormat("Skipping SYSTEMSHELL command: {0}", command.Command);
                        continue;
                    }
                    if (command.Command.StartsWith("rastrace"))
                    {
                        logger.DebugFormat("Skipping rastrace command: {0}", command.Command);
                        continue;
                    }
                    if (!command.EvaluateLicense(this.installedLicenses))
                    {
                        logger.DebugFormat("{2}: Controller {0} did not meet license requirement {1}.", this.controller.Name, command.License, command.Command);
                        continue;
                    }
                    // OS is checked after license. The controller version is looked up for each
                    // line whose OS field is neither empty nor '*'.
                    if (!command.EvaluateOS(this.controller))
                    {
                        logger.DebugFormat("{2}: Controller {0} did not meet OS requirement {1}.", this.controller.Name, command.OS, command.Command);
                        continue;
                    }
                    // Commands that name a vfiler are repeated once per vfiler. Each copy is
                    // re-parsed from the raw line, so the copies share no state, and with no
                    // vfilers the line yields nothing.
                    if (command.Command.Contains("VFNAME") || command.Command.Contains("VFPATH"))
                    {
                        foreach (VfilerInfo vfiler in this.vfilers)
                        {
                            PerfstatCommand vfilerCommand = new PerfstatCommand(line);
                            // VFNAME takes precedence: in a command containing both placeholders,
                            // only VFNAME is replaced.
                            if (command.Command.Contains("VFNAME"))
                            {
                                vfilerCommand.Command = vfilerCommand.Command.Replace("VFNAME", vfiler.Name);
                            }
                            else
                            {
                                // VFPATH uses the path of the vfiler's first vfstore whose IsEtc
                                // flag is true. A vfiler with no such vfstore is skipped.
                                VfstoreInfo etcStore = vfiler.Vfstores.Where(delegate(VfstoreInfo vfstore) { return vfstore.IsEtc.Value; }).FirstOrDefault();
                                if (etcStore == null) { continue; }
                                vfilerCommand.Command = vfilerCommand.Command.Replace("VFPATH", etcStore.Path);
                            }
                            // The vfiler placeholder is replaced before normalization, so the
                            // DisplayCommand captured there already includes the vfiler's name or
                            // path.
                            this.NormalizeCommand(ref vfilerCommand);
                            if (vfilerCommand.Section.Equals("PRESTATS")) { this.prestats.Add(vfilerCommand); }
                            else if (vfilerCommand.Section.Equals("PARALLEL")) { this.parallel.Add(vfilerCommand); }
                            else if (vfilerCommand.Section.Equals("POSTSTATS")) { this.poststats.Add(vfilerCommand); }
                        }
                    }
                    else 
                    {
                        this.NormalizeCommand(ref command);
                        if (command.Section.Equals("PRESTATS")) { this.prestats.Add(command); }
                        else if (command.Section.Equals("PARALLEL")) { this.parallel.Add(command); }
                        else if (command.Section.Equals("POSTSTATS")) { this.poststats.Add(command); }
                    }
                }
            }
        }

        /// <summary>
        /// The sampling placeholders are replaced first, and DisplayCommand is taken right after.
        /// It therefore omits the ids and shell wrappers added later, except for NODERUN commands.
        /// For example, with time 60, 'sysstat -c &lt;time&gt;' becomes 'sysstat -c 60'.
        /// </summary>
        private void NormalizeCommand(ref PerfstatCommand command)
        {
            command.Command = command.Command.Replace("<time>", this.time.ToString());
            command.Command = command.Command.Replace("<samples>", this.samples.ToString());
            command.Command = command.Command.Replace("<sample-interval>", this.sampleInterval.ToString());
            command.DisplayCommand = command.Command;
            // Start and stop get the same '-I' id, so the stop refers to the instance this preset
            // started.
            if (command.ShortName.Equals("stats start")) { command.Command += String.Format(" -I {0}", this.statsId); }
            else if (command.ShortName.Equals("stats stop")) { command.Command += String.Format(" -I {0}", this.statsId); }
            else
            {
                // This exact command passes its settings to the caller through Tag as [time,
                // sampleInterval, samples, 1 if clustered else 0]. It returns before any shell
                // wrapping.
                if (command.Command.Equals("stutter statit"))
                {
                    command.Tag = new int[] { this.time, this.sampleInterval, this.samples, this.isCluster ? 1 : 0 };
                    command.DisplayCommand = "stutter statit";
                    return;
                }
                // Only the 'userspace' and 'translated_blade' sample names are rewritten to this
                // preset's timestamped ids; other '-sample' values stay as written.
                if (command.Command.Contains("-sample"))
                {
                    command.Command = command.Command.Replace("-sample userspace", String.Format("-sample {0}", this.userspaceId));
                    command.Command = command.Command.Replace("-sample translated_blade", String.Format("-sample {0}", this.translatedBladeId));
                }
            }
            // NODESHELL commands get a 'priv set -q diag;' prefix. On a cluster they are also
            // wrapped in 'node run -node local', while DisplayCommand keeps the bare form.
            if (command.Shell.Equals("NODESHELL"))
            {
                command.Command = String.Format("priv set -q diag; {0}", command.Command);
                if (this.isCluster)
                {
                    command.Command = String.Format("node run -node local -command \"{0}\"", command.Command);
                    return;
                }
            }
            else if (command.Shell.Equals("NODERUN"))
            {
                // NODERUN commands are wrapped for the local node whatever the controller kind.
                // Unlike the other shells, their DisplayCommand shows the wrapped text.
                command.Command = String.Format("priv set -q diag; {0}", command.Command);
                command.Command = String.Format("node run -node local -command \"{0}\"", command.Command);
                command.DisplayCommand = command.Command;
                return;
            }
            else if (command.Shell.Equals("NGSH"))
            {
                // NGSH commands are prefixed with 'set diagnostic;' and not wrapped. Commands for
                // any other shell are left as they are.
                command.Command = String.Format("set diagnostic; {0}", command.Command);
            }
        }

        #region Licenses

        /// <summary>
        /// The names returned here are what the preset's license terms are matched against,
        /// ignoring case.
        /// </summary>
        private IEnumerable<String> GetLicenses(AbstractController controller)
        {
            // When RequireVersion(1, 20) holds, vfiler, a_sis and cf are reported unconditionally,
            // followed by each package from the license-v2 listing.
            if (controller.RequireVersion(1, 20))
            {
                yield return "vfiler";
                yield return "a_sis";
                yield return "cf";
                LicenseV2ListInfo api = new LicenseV2ListInfo();
                DataONTAP.Types.LicenseV2.LicenseV2Info[] licenses = new DataONTAP.Types.LicenseV2.LicenseV2Info[0];
                // yield return cannot appear in a try block that has a catch, so the listing is
                // fetched into a local array first and yielded afterwards. A failed status or a
                // nonzero errno throws. The catch rewraps that and any call error, so callers see
                // InvalidOperationException.
                try
                {
                    LicenseV2ListInfoResult invokeResult = api.Invoke(controller);
                    if (invokeResult.APIStatus.Equals("failed", StringComparison.InvariantCultureIgnoreCase) || invokeResult.Errno != 0)
                    {
                        throw new InvalidOperationException("LicenseV2ListInfoFailed");
                    }
                    licenses = invokeResult.Licenses;
                }
                catch (Exception error)
                {
                    throw new InvalidOperationException("LicenseV2ListInfoFailed", error);
                }

                foreach (DataONTAP.Types.LicenseV2.LicenseV2Info license in licenses)
                {
                    yield return license.Package;
                }
            }
            else if (controller is NaController)
            {
                LicenseListInfo api = new LicenseListInfo();
                DataONTAP.Types.License.LicenseInfo[] licenses = new DataONTAP.Types.License.LicenseInfo[0];
                try
                {
                    LicenseListInfoResult invokeResult = api.Invoke(controller);
                    if (invokeResult.APIStatus.Equals("failed", StringComparison.InvariantCultureIgnoreCase) || invokeResult.Errno != 0)
                    {
                        throw new InvalidOperationException("LicenseListInfoFailed");
                    }
                    licenses = invokeResult.Licenses;
                }
                catch (Exception error)
                {
                    throw new InvalidOperationException("LicenseListInfoFailed", error);
                }

                foreach (DataONTAP.Types.License.LicenseInfo license in licenses)
                {
                    // Only licensed services are reported, and 'multistore' is reported as
                    // 'vfiler' so that preset terms naming vfiler match.
                    if (license.IsLicensed.Value)
                    {
                        if ("multistore".Equals(license.Service)) { license.Service = "vfiler"; }
                        yield return license.Service;
                    }
                }
            }
            else
            {
                // The remaining case, a controller that is not an NaController below that version,
                // reports a_sis and cf, then each service name from the interim cluster license
                // listing.
                yield return "a_sis";
                yield return "cf";
                InterimLicenseListGet api = new InterimLicenseListGet();
                DataONTAP.C.Types.Interim.InterimLicenseClusterInfo[] licenses = new DataONTAP.C.Types.Interim.InterimLicenseClusterInfo[0];
                try
                {
                    InterimLicenseListGetResult invokeResult = api.Invoke(controller);
                    if (invokeResult.APIStatus.Equals("failed", StringComparison.InvariantCultureIgnoreCase) || invokeResult.Errno != 0)
                    {
                        throw new InvalidOperationException("InterimLicenseListGetFailed");
                    }
                    licenses = invokeResult.Licenses;
                }
                catch (Exception error)
                {
                    throw new InvalidOperationException("InterimLicenseListGetFailed", error);
                }

                foreach (DataONTAP.C.Types.Interim.InterimLicenseClusterInfo license in licenses)
                {
                    yield return license.Service.ToString();
                }
            }
        }

        #endregion
    }
}
