/*
 * Runs a timed performance-data collection against one controller and saves each command's output
 * to a new timestamped folder on the local disk. ProcessRecord fills in defaults and works out the
 * sample count, then lists the vfilers and reads system information through API calls. It hands
 * these to PerfstatPreset, which supplies three ordered command sets. Each iteration runs the
 * PRESTATS commands one at a time, then the PARALLEL set in a single batch, then the POSTSTATS
 * commands. Every result goes through ShellDataCollector and PerfstatOutput, both opened once and
 * shared by all iterations.
 */
using DataONTAP.Types.System;
using DataONTAP.Types.Vfiler;
using GaldaLor.Ontapi.Filer.System801;
using GaldaLor.Ontapi.Filer.Vfiler73;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Threading;
using Api.Ontapi;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using SystemInfo = DataONTAP.Types.System.SystemInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    /// <summary>
    /// SupportsShouldProcess lets -WhatIf and -Confirm reach the single ShouldProcess check in
    /// ProcessRecord. Nothing is written to disk and no shell command is run before that check, but
    /// the vfiler list is already queried by then.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaPerfstat", SupportsShouldProcess = true)]
    public class InvokeNaPerfstat : NaControllerCmdlet
    {
        /// <summary>
        /// When empty, this is replaced by the current directory. The folder must already exist.
        /// The run writes into a new timestamped subfolder inside it, and this property is
        /// reassigned to that subfolder's path partway through ProcessRecord.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Output directory to copy all resulting files.")]
        public string Directory { get; set; }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the controller's vfiler list in
        /// GetVfilers. When null, every vfiler except vfiler0 is kept.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict vfiler commands to the given Vfilers.")]
        public string[] Vfiler { get; set; }
        /// <summary>
        /// A value given here is used as is, with no check against Time. It is the divisor in the
        /// sample-count formula, so it sets how many samples fit in Time.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Sysstat/statit frequency in seconds.  Default value is based on the value supplied for Time.\n                   \nTime <= 60          SampleInterval = 1\n60 < Time <= 300    SampleInterval = 10\n300 < Time <= 600   SampleInterval = 30\nTime > 600          SampleInterval = 60")]
        public int? SampleInterval { get; set; }
        /// <summary>
        /// Besides bounding the parallel phase, this value picks the default SampleInterval, feeds
        /// the sample count, and is shown in the header in whole minutes (Time / 60).
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Time to run parallel commands in seconds.  Default value is 120.")]
        public int? Time { get; set; }
        /// <summary>
        /// Values of zero or less make the iteration loop run no passes, so no header and no
        /// command output are written, though the run folders are still created.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of iterations to run.  Default value is 1.")]
        public int? Iterations { get; set; }
        /// <summary>
        /// Applied only when Iterations is greater than 1. It is converted to milliseconds for
        /// Thread.Sleep, so 30 becomes 30000.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of seconds to sleep between iterations.  Default value is 0.")]
        public int? IterationSleepTime { get; set; }

        /// <summary>
        /// Order matters here. Defaults must be set before the sample count is computed. The
        /// directory must be validated before the vfiler query. The ShouldProcess check must come
        /// before any folder is created or shell session opened. Everything from the collector
        /// onward runs inside one try block, so a failure in any iteration ends the whole run with
        /// a single non-terminating error.
        /// </summary>
        protected override void ProcessRecord()
        {
            //Set the defaults if necessary
            if (String.IsNullOrEmpty(Directory))
            {
                // A relative "." resolves against the process working directory when passed to
                // System.IO.Directory, which may differ from the PowerShell location.
                Directory = ".";
            }

            if (Time == null)
            {
                // The nullable parameters are filled in here so that the .Value reads further down
                // never meet a null.
                Time = 120;
            }

            if (Iterations == null)
            {
                Iterations = 1;
            }

            if (IterationSleepTime == null)
            {
                IterationSleepTime = 0;
            }

            // The default interval grows with Time so the sample count stays moderate. The count
            // is then Time / SampleInterval - 1 in integer division. Time 120 picks interval 10,
            // giving 12 - 1 = 11 samples. Time 125 also gives 11, because the remainder is
            // dropped. Time 60 picks interval 1, giving 59 samples.
            if (SampleInterval == null)
            {
                // The branches cover every integer Time between them, so SampleInterval is always
                // set when this block finishes.
                if (Time <= 60)
                {
                    SampleInterval = 1;
                }
                else if (Time > 60 && Time <= 300)
                {
                    SampleInterval = 10;
                }
                else if (Time > 300 && Time <= 600)
                {
                    SampleInterval = 30;
                }
                else if (Time > 600)
                {
                    SampleInterval = 60;
                }
            }

            //Calculate the number of samples based on the time and intervals given.
            int samples = (Time.Value / SampleInterval.Value) - 1;

            // Checked before any API call, so a bad path stops the cmdlet with a terminating error
            // before anything touches the controller.
            if (!System.IO.Directory.Exists(Directory))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Directory does not exist."), "DirectoryNotFound", ErrorCategory.InvalidArgument, null));
            }

            //Get vfilers
            VfilerInfo[] vfilers = GetVfilers();

            // Returning here happens after GetVfilers has already queried the controller, but
            // before the run folder, the shell session or any command.
            if (!ShouldProcess(Controller.Name, "Invoke perfstat"))
            {
                return;
            }

            //Create output directory
            string runDirectoryName = String.Format("perfstat_{0}", DateTime.Now.ToString("yyyyMMdd_HHmmss"));
            // The run folder is named "perfstat_" followed by the local date and time to the
            // second. From here on, the Directory property holds this new path, and the
            // per-controller folder below is built from it.
            Directory = System.IO.Path.Combine(Directory, runDirectoryName);
            System.IO.Directory.CreateDirectory(Directory);

            // The preset gets the filtered vfiler array, the derived sample count, the interval,
            // the total time and the command table below. Its Prestats, Parallel and Poststats
            // sequences are the only source of commands for the phases.
            PerfstatPreset preset = new PerfstatPreset(Controller, vfilers, samples, SampleInterval.Value, Time.Value, testPerfstatCommands);

            // GetSystemInfo returns null when the API call fails or its result check fails. The
            // header write in the first iteration reads sysinfo members inside the try block, so a
            // null here surfaces there as a PerfstatFailed error.
            SystemInfo sysinfo = GetSystemInfo();

            // The user name and password are taken from the controller's credentials so that the
            // shell collector can log in with the same account used for the API calls.
            string Username = Controller.Credentials.UserName;
            string Password = Controller.Credentials.GetCleartextPassword(); 

            // Any exception from the collector, the writer or a command lands in the catch below.
            // The using blocks dispose the writer and then the collector before the catch runs.
            try
            {
                // One session serves every command in every iteration. The using block closes it
                // when the loop finishes or throws. The value 22 is passed along with the
                // controller name and credentials.
                using (ShellDataCollector collector = new ShellDataCollector(Controller.Name, 22, Username, Password))
                {
                    // Output goes to a subfolder named after the controller inside the timestamped
                    // run folder, for example ./perfstat_<stamp>/<controller>.
                    string outputDir = System.IO.Path.Combine(Directory, Controller.Name);
                    System.IO.Directory.CreateDirectory(outputDir);

                    // The writer is shared by all phases and iterations. Its calls must come in
                    // this order: WriteHeader once, then per iteration StartIteration, the section
                    // and Append calls, and finally EndIteration.
                    using (PerfstatOutput outputWriter = new PerfstatOutput(outputDir, Controller.Name))
                    {
                        // The loop index is zero-based. Verbose messages show it as is, while
                        // progress titles add 1, so the first pass logs "iteration 0" but shows
                        // "Iteration 1".
                        for (int iteration = 0; iteration < Iterations; iteration++)
                        {
                            WriteVerbose(String.Format("Starting iteration {0}.", iteration));

                            //Get time (epoch)
                            string epoch;
                            int ret, tots;
                            // The controller's own date output marks the iteration start and, on
                            // the first pass, the header date. The epoch and status out values are
                            // not used here.
                            string date = collector.Execute("date", out epoch, out ret, out tots);

                            // The header is written only on the first pass, so later iterations
                            // add only iteration blocks to the same writer.
                            if (iteration == 0)
                            {
                                //Determine minor version of Data ONTAP
                                string Version = String.Empty;
                                // The version is taken as the third space-separated token of the
                                // controller version string, with any trailing colon removed. For
                                // a string such as "A B 8.1.2: C", the split gives "8.1.2:", which
                                // becomes "8.1.2". With fewer than three tokens, the version stays
                                // an empty string.
                                string[] parms = Controller.Version.Split(' ');       // Major Version splits on 'space' 
                                if (parms.Length >= 3)
                                {
                                    Version = parms[2];
                                    //Trim off the trailing :
                                    if (Version.EndsWith(":"))
                                    {
                                        Version = Version.Substring(0, Version.Length - 1);
                                    }
                                }

                                //Write the header.
                                outputWriter.WriteHeader(runDirectoryName, Iterations.Value, runDirectoryName + ".zip", Controller.Address.ToString(),
                                    SampleInterval.Value,
                                    samples,
                                    date,
                                    Time.Value / 60,
                                    Controller.Address.ToString(),
                                    sysinfo.SystemName,
                                    Version,
                                    sysinfo.SystemModel,
                                    sysinfo.SystemSerialNumber,
                                    sysinfo.SystemId,
                                    sysinfo.NumberOfProcessors.Value);
                            }
                            
                            //Set up output writer
                            outputWriter.StartIteration(date);

                            //Prestats
                            {
                                // The section marker must be entered before the first Append of
                                // this phase, so that the writer files the prestats output under
                                // it.
                                outputWriter.EnterSection("PRESTATS");
                                
                                // Progress activity ids 1, 2 and 3 keep the three phases as
                                // separate bars. Each phase first reports 0 of its total, then one
                                // step after each command.
                                int idx = 0;
                                WriteProgress(1,
                                    idx,
                                    preset.Prestats.Count(),
                                    String.Format("Iteration {0}: PRESTATS", iteration + 1),
                                    "Invoking prestats commands.");

                                // Prestats run strictly one after another through RunCommand, each
                                // waiting for its result before the next starts.
                                foreach (PerfstatCommand command in preset.Prestats)
                                {
                                    RunCommand(command, collector, outputWriter);

                                    WriteProgress(1,
                                        ++idx,
                                        preset.Prestats.Count(),
                                        String.Format("Iteration {0}: PRESTATS", iteration + 1),
                                        "Invoking prestats commands.");
                                }
                            }

                            {
                                //Parallels
                                int idx = 0;
                                // Activity id 2 is used only for the parallel phase. All of its
                                // step updates happen after the whole batch has returned.
                                WriteProgress(2,
                                    idx,
                                    preset.Parallel.Count(),
                                    String.Format("Iteration {0}: PARALLEL", iteration + 1),
                                    "Invoking parallel commands.");

                                // ExecuteParallel blocks until every parallel command has produced
                                // a result, then hands back one array. The loop below pairs
                                // presults[i] with preset.Parallel.ElementAt(i), so the results
                                // must come back in the same order and number as the commands.
                                collector.ExecuteParallel(preset.Parallel.ToArray(), out PerfstatResult[] presults);

                                for (int i = 0; i < presults.Length; i++)
                                {
                                    PerfstatResult result = presults[i];
                                    // Append receives false only when the result's command is
                                    // exactly "stutter statit" (ordinal, case-sensitive). Every
                                    // other parallel result passes true.
                                    bool append = !result.Command.Equals("stutter statit");

                                    // Standard error is logged to the verbose stream, but standard
                                    // output is still written whenever it has text. The error text
                                    // goes to the file only when there is no output at all, which
                                    // is the same rule RunCommand keeps.
                                    if (!String.IsNullOrEmpty(result.StdErr))
                                    {
                                        WriteVerbose(String.Format("ERROR: {0}", result.StdErr));

                                        if (String.IsNullOrEmpty(result.StdOut))
                                        {
                                            outputWriter.Append(result.StdErr, result.Epoch, result.SecondsElapsed, preset.Parallel.ElementAt(i), append);
                                        }
                                        else
                                        {
                                            outputWriter.Append(result.StdOut, result.Epoch, result.SecondsElapsed, preset.Parallel.ElementAt(i), append);
                                        }
                                    }
                                    else
                                    {
                                        outputWriter.Append(result.StdOut, result.Epoch, result.SecondsElapsed, preset.Parallel.ElementAt(i), append);
                                    }

                                    // Each step counts one written result. Because the results
                                    // arrive together, the bar moves from 0 to 100 almost at once,
                                    // and the Completed record is sent when idx reaches the total.
                                    WriteProgress(2,
                                        ++idx,
                                        preset.Parallel.Count(),
                                        String.Format("Iteration {0}: PARALLEL", iteration + 1),
                                        "Invoking parallel commands.");
                                }
                            }

                            //Poststats
                            {
                                // The poststats commands run after the parallel batch has fully
                                // returned, so their output reflects the state at the end of the
                                // sampling window.
                                outputWriter.EnterSection("POSTSTATS");
                                
                                int idx = 0;
                                WriteProgress(3,
                                    idx,
                                    preset.Poststats.Count(),
                                    String.Format("Iteration {0}: POSTSTATS", iteration + 1),
                                    "Invoking poststat commands.");

                                // These use the same synchronous RunCommand path as the prestats,
                                // so ordering and error handling are identical.
                                foreach (PerfstatCommand command in preset.Poststats)
                                {
                                    RunCommand(command, collector, outputWriter);
                                    WriteProgress(3,
                                        ++idx,
                                        preset.Poststats.Count(),
                                        String.Format("Iteration {0}: POSTSTATS", iteration + 1),
                                        "Invoking postat commands.");
                                }
                            }

                             //Get end time
                            outputWriter.EndIteration(collector.Execute("date", out epoch, out ret, out tots));

                            //Sleep
                            if (Iterations > 1 && IterationSleepTime > 0)
                            {
                                // The sleep condition does not look at the loop index, so with
                                // more than one iteration it also runs after the last pass, before
                                // the writer and collector are disposed.
                                WriteVerbose(String.Format("Sleeping for {0} seconds before next iteration.", IterationSleepTime));
                                // Thread.Sleep blocks the pipeline thread, so Ctrl+C is not
                                // noticed until the sleep ends. For example, IterationSleepTime 45
                                // blocks for 45000 ms.
                                Thread.Sleep(IterationSleepTime.Value * 1000);
                            }
                        }
                    } //End Pertstat Output Writer
                } //End Shell Data Collector
            }
            catch (Exception ex)
            {
                // The controller is attached as the target object. Returning here ends this record
                // with a non-terminating error, so later pipeline input is still processed.
                WriteError(new ErrorRecord(ex, "PerfstatFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }
        }

        /// <summary>
        /// The percentage uses integer math: 3 of 7 gives 300 / 7 = 42. Once idx reaches or passes
        /// the total, it is forced to 100 and the record is marked Completed, which closes that
        /// activity's bar.
        /// </summary>
        private void WriteProgress(int section, int idx, int total, string title, string msg)
        {
            int pct = ((idx * 100) / total);
            if (idx >= total)
            {
                pct = 100;
            }
            ProgressRecord r = new ProgressRecord(section, title, msg);
            r.PercentComplete = pct;
            if (pct == 100)
            {
                r.RecordType = ProgressRecordType.Completed;
            }
            WriteProgress(r);
        }

        /// <summary>
        /// Runs one command, waits for its result, and appends one entry to the writer using the
        /// four-argument Append, which takes no append flag. When standard error has text but
        /// standard output is empty, the error text is written instead, so every command leaves an
        /// entry.
        /// </summary>
        private void RunCommand(PerfstatCommand command, ShellDataCollector collector, PerfstatOutput outputWriter)
        {
            PerfstatResult result = new PerfstatResult();

            WriteVerbose(String.Format("EXECUTE: {0}", command.Command));
            // The result is assigned through the out parameter, replacing the instance created
            // just above.
            collector.ExecuteSync(command.Command, out result);

            // When both streams have text, the error is only logged to verbose and the standard
            // output is what gets written.
            if (!String.IsNullOrEmpty(result.StdErr))
            {
                WriteVerbose(String.Format("ERROR: {0}", result.StdErr));
                if (String.IsNullOrEmpty(result.StdOut))
                {
                    outputWriter.Append(result.StdErr, result.Epoch, result.SecondsElapsed, command);
                    return;
                }
            }

            outputWriter.Append(result.StdOut, result.Epoch, result.SecondsElapsed, command);
        }

        /// <summary>
        /// Returns null when the API call throws or its result fails CheckApiResult. Only the
        /// exception path writes an error record here, and the caller is not stopped by either
        /// case.
        /// </summary>
        private SystemInfo GetSystemInfo()
        {
            SystemInfo sysinfo = null;
            SystemGetInfo myApi = new SystemGetInfo();

            try
            {
                // SystemGetInfo is invoked against the same controller the shell session connects
                // to, so the header describes that system.
                SystemGetInfoResult result = myApi.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    sysinfo = result.SystemInfo;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SystemGetInfoFailed", ErrorCategory.InvalidOperation, Controller));
            }

            return sysinfo;
        }

        /// <summary>
        /// Always returns an array, never null: on an exception, or when the result check fails,
        /// the error is written and the empty list is returned. That lets PerfstatPreset always
        /// receive an array.
        /// </summary>
        private VfilerInfo[] GetVfilers()
        {
            VfilerListInfo myApi = new VfilerListInfo();
            List<VfilerInfo> vfilers = new List<VfilerInfo>();

            try
            {
                VfilerListInfoResult result = myApi.Invoke(Controller);
                // When the check fails, the error record it produces is written as is, so the
                // caller gets the API's own error details.
                if (CheckApiResult(result, out ErrorRecord error))
                {
                    foreach (VfilerInfo vfiler in result.Vfilers)
                    {
                        // vfiler0 is dropped regardless of the Vfiler parameter, using a
                        // case-insensitive match, so "VFILER0" is excluded as well.
                        if("vfiler0".Equals(vfiler.Name, StringComparison.InvariantCultureIgnoreCase))
                        {
                            continue;
                        }
                        else if (this.Vfiler != null && !this.Vfiler.Contains(vfiler.Name))
                        {
                            // With Vfiler = {"vf1"} and controller vfilers vfiler0, vf1 and VF1,
                            // only vf1 is kept. Contains on a string array uses default equality,
                            // so case must match exactly.
                            continue;
                        }
                        else
                        {
                            // Vfilers keep the order the API returned them in, and that order is
                            // what PerfstatPreset receives.
                            vfilers.Add(vfiler);
                        }
                    }
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "VfilersNotFound", ErrorCategory.InvalidResult, Controller));
            }

            // Returns an empty array, not null, when the list call fails or no vfiler passes the
            // filters.
            return vfilers.ToArray();
        }

        #region test data
        /// <summary>
        /// The command table passed to PerfstatPreset is a tab-separated text block, one command
        /// per line. The first column reads PRESTATS, PARALLEL or POSTSTATS, and the last column
        /// holds the command text. Some commands carry placeholders such as &lt;samples&gt;,
        /// &lt;sample-interval&gt;, &lt;time&gt;, VFNAME and VFPATH, and samples, interval, time
        /// and the vfiler array are all passed to PerfstatPreset alongside this table. The PARALLEL
        /// rows include "stutter statit", the exact text the append check in ProcessRecord compares
        /// against.
        /// </summary>
        private string testPerfstatCommands = @"PRESTATS	CONFIG	NODE	*	*	NODESHELL			date -u
PRESTATS	CONFIG	NODE	*	*	NODESHELL			timezone
PRESTATS	CONFIG	NODE	*	*	NODESHELL			uptime
PRESTATS	CONFIG	NODE	*	*	NODESHELL			license
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snmp
PRESTATS	CONFIG	NODE	*	*	NODESHELL			sysconfig -av
PRESTATS	CONFIG	NODE	*	*	NODESHELL			options
PRESTATS	CONFIG	NODE	*	*	NODESHELL			printflag
PRESTATS	CONFIG	NODE	*	*	NODESHELL			ifconfig -a
PRESTATS	CONFIG	NODE	*	*	NODESHELL			sysconfig -r
PRESTATS	CONFIG	NODE	*	*	NODESHELL			exportfs
PRESTATS	CONFIG	NODE	*	*	NODESHELL			dns info
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/exports
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/hosts
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/nsswitch.conf
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/hosts.equiv
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/rc
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/serialnum
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/dgateways
PRESTATS	CONFIG	NODE	*	*	NODESHELL			qtree status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			ifgrp status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			routed status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			nis info
PRESTATS	CONFIG	NODE	*	*	NODESHELL			fcstat fcal_stats
PRESTATS	CONFIG	NODE	*	*	NODESHELL			fcstat device_map
PRESTATS	CONFIG	NODE	*	*	NODESHELL			fcstat link_stats
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap sched
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap reserve
PRESTATS	CONFIG	NODE	*	*	NODESHELL			storage show
PRESTATS	CONFIG	NODE	*	*	NODESHELL			storage show tape
PRESTATS	CONFIG	NODE	*	*	NODESHELL			storage show mc
PRESTATS	CONFIG	NODE	*	*	NODESHELL			storage show disk -p
PRESTATS	CONFIG	NODE	*	*	NODESHELL			storage alias
PRESTATS	CONFIG	NODE	*	*	NODESHELL			vlan stat
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp config
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp show adapter -v
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp show initiator -v
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp status
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp nodename
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp stats
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi alias
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi connection show -v
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi initiator show
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi portal show
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi session show -v
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi tpgroup show
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi interface show
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun show -v all
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun show -m
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			igroup show
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			options lun
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun stats -o
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun hist
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi status
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi nodename
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			options iscsi
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			igroup show -v
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi security show
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi isns show
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi stats
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			cifs shares
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			rdfile /etc/lclgroups.cfg
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			rdfile /etc/usermap.cfg
PRESTATS	CONFIG	NODE	*	NETCACHE	NODESHELL			netstat -p tcp
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault snap sched
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault status -s
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault status
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault status -l
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault status -c
PRESTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault destinations -s
PRESTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			rdfile /etc/snapmirror.conf
PRESTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			snapmirror status
PRESTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			snapmirror status -l
PRESTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			snapmirror destinations -s
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			rdfile /etc/cifsconfig.cfg
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			rdfile /etc/cifsconfig_setup.cfg
PRESTATS	CONFIG	NODE	*	CIFS	NODESHELL			rdfile /etc/cifsconfig_share.cfg
PRESTATS	CONFIG	NODE	*	*	NODESHELL			aggr status -v
PRESTATS	CONFIG	NODE	*	*	NODESHELL			aggr status -r
PRESTATS	CONFIG	NODE	*	*	NODESHELL			aggr status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			vfiler status -a
PRESTATS	CONFIG	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME lun show -v all
PRESTATS	CONFIG	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME lun show -m
PRESTATS	CONFIG	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME igroup show
PRESTATS	CONFIG	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME options
PRESTATS	CONFIG	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME igroup show -v
PRESTATS	CONFIG	NODE	*	VFILER&&ISCSI	NODESHELL			vfiler run VFNAME iscsi config
PRESTATS	CONFIG	NODE	*	VFILER&&ISCSI	NODESHELL			vfiler run VFNAME iscsi show adapter
PRESTATS	CONFIG	NODE	*	VFILER&&ISCSI	NODESHELL			vfiler run VFNAME iscsi show initiator
PRESTATS	CONFIG	NODE	*	VFILER&&ISCSI	NODESHELL			vfiler run VFNAME iscsi alias
PRESTATS	CONFIG	NODE	*	VFILER&&ISCSI	NODESHELL			vfiler run VFNAME iscsi connection show
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/exports
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/registry
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/hosts
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/nsswitch.conf
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/hosts.equiv
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			rdfile VFPATH/etc/dgateways
PRESTATS	CONFIG	NODE	*	VFILER	NODESHELL			vfiler run VFNAME qtree status
PRESTATS	CONFIG	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs shares
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp show cfmode
PRESTATS	CONFIG	NODE	*	*	NODESHELL			df
PRESTATS	CONFIG	NODE	*	*	NODESHELL			df -i
PRESTATS	CONFIG	NODE	*	*	NODESHELL			df -r
PRESTATS	CONFIG	NODE	*	*	NODESHELL			df -h
PRESTATS	CONFIG	NODE	*	*	NODESHELL			df -A -h
PRESTATS	CONFIG	NODE	*	FLEX_CACHE	NODESHELL			df -L
PRESTATS	CONFIG	NODE	*	FLEX_CACHE	NODESHELL			df -i -L
PRESTATS	CONFIG	NODE	*	FLEX_CACHE	NODESHELL			df -r -L
PRESTATS	CONFIG	NODE	*	FLEX_CACHE	NODESHELL			df -h -L
PRESTATS	CONFIG	NODE	*	FLEX_CACHE	NODESHELL			df -A -h -L
PRESTATS	CONFIG	NODE	*	*	NODESHELL			quota status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/registry
PRESTATS	CONFIG	NODE	*	*	NODESHELL			netdiag -v -b
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap list -n
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap status
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap status -A
PRESTATS	CONFIG	NODE	*	*	NODESHELL			snap list -n -A
PRESTATS	CONFIG	NODE	*	*	NODESHELL			sasadmin adapter_state
PRESTATS	PERF	NODE	*	*	NODESHELL			hostname
PRESTATS	PERF	NODE	*	*	NODESHELL			version
PRESTATS	PERF	NODE	*	*	NODESHELL			mbstat
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -m
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -s
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -x
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -i
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -na
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -rn
PRESTATS	PERF	NODE	*	*	NODESHELL			httpstat
PRESTATS	PERF	NODE	*	*	NODESHELL			ifstat -a -v
PRESTATS	PERF	NODE	*	*	NODESHELL			ifstat -a
PRESTATS	PERF	NODE	*	*	NODESHELL			backup status
PRESTATS	PERF	NODE	*	*	NODESHELL			ndmpd probe
PRESTATS	PERF	NODE	*	*	NODESHELL			ndmpd status
PRESTATS	PERF	NODE	*	*	NODESHELL			storage stats tape
PRESTATS	PERF	NODE	*	*	NODESHELL			storage stats tape zero
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			cifs stat
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			cifs sessions
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			cifs sessions -s
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			cifs sessions -t -c
PRESTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf status
PRESTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf monitor all
PRESTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf partner
PRESTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			ic stats performance
PRESTATS	PERF	NODE	*	*	NODESHELL			wafl cpstats
PRESTATS	PERF	NODE	*	!SNAPMIRROR	NODESHELL			qtree stats
PRESTATS	PERF	NODE	*	SNAPMIRROR	NODESHELL			qtree stats
PRESTATS	PERF	NODE	*	*	NODESHELL			wafl hyastats
PRESTATS	PERF	NODE	*	*	SYSTEMSHELL			sysctl -a
PRESTATS	PERF	NODE	*	*	SYSTEMSHELL			ps -auxgwwHOlwp
PRESTATS	PERF	NODE	*	NFS	NODESHELL			nfsstat -d
PRESTATS	PERF	NODE	*	NFS	NODESHELL			nfs_hist
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			smb_hist
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			nfs_hist -t queue
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			vscan
PRESTATS	PERF	NODE	*	!LIGHT_RUN	NODESHELL			mem_stats
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME vscan
PRESTATS	PERF	NODE	*	VFILER&&NFS	NODESHELL			vfiler run VFNAME nfsstat -d
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs stat
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs sessions
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs sessions -t -c
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME nfs_hist -t queue
PRESTATS	PERF	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME lun stats -o
PRESTATS	PERF	NODE	*	*	NODESHELL			vol media_scrub status -v
PRESTATS	PERF	NODE	*	*	NODESHELL			vol scrub status -v
PRESTATS	PERF	NODE	*	*	NODESHELL			priority show
PRESTATS	PERF	NODE	*	*	NODESHELL			priority show default -v
PRESTATS	PERF	NODE	*	*	NODESHELL			priority show volume -v
PRESTATS	PERF	NODE	*	FLEX_CACHE	NODESHELL			flexcache hist -C -S
PRESTATS	PERF	NODE	*	*	NODESHELL			export_stats -p -q -a
PRESTATS	PERF	NODE	*	A_SIS	NODESHELL			sis status -l
PRESTATS	PERF	NODE	*	A_SIS	NODESHELL			sis stat -lv
PRESTATS	PERF	NODE	*	A_SIS	NODESHELL			sis ls -a
PRESTATS	PERF	NODE	*	A_SIS	NODESHELL			sis stat -g
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -BM
PRESTATS	PERF	NODE	*	*	NODESHELL			sasadmin dev_stats
PRESTATS	PERF	NODE	*	*	NODESHELL			rshstat -t
PRESTATS	PERF	NODE	*	*	NODESHELL			stats show hostadapter
PRESTATS	PERF	NODE	*	*	NODESHELL			rastrace enable -m <module_id>
PRESTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp stats -z
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun stats -z
PRESTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun hist -z
PRESTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi stats -z
PRESTATS	PERF	NODE	*	*	NODESHELL			waffinity_stats zero
PRESTATS	PERF	NODE	*	*	NODESHELL			httpstat -z
PRESTATS	PERF	NODE	*	*	NODESHELL			ps -z
PRESTATS	PERF	NODE	*	*	NODESHELL			wafl_susp -z
PRESTATS	PERF	NODE	*	*	NODESHELL			ifstat -z -a
PRESTATS	PERF	NODE	*	*	NODESHELL			raid_config -xz
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			cifs stat -z
PRESTATS	PERF	NODE	*	!SNAPMIRROR	NODESHELL			qtree stats -z
PRESTATS	PERF	NODE	*	SNAPMIRROR	NODESHELL			qtree stats -z
PRESTATS	PERF	NODE	*	NFS	NODESHELL			nfsstat -z
PRESTATS	PERF	NODE	*	NFS	NODESHELL			nfs_hist -z
PRESTATS	PERF	NODE	*	CIFS	NODESHELL			smb_hist -z
PRESTATS	PERF	NODE	*	VFILER&&!SNAPMIRROR	NODESHELL			vfiler run VFNAME qtree stats -z
PRESTATS	PERF	NODE	*	VFILER&&NFS	NODESHELL			vfiler run VFNAME nfsstat -z
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs stat -z
PRESTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs sessions -z
PRESTATS	PERF	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME lun stats -z
PRESTATS	PERF	NODE	*	FLEX_CACHE	NODESHELL			flexcache hist -z
PRESTATS	PERF	NODE	*	*	NODESHELL			flexcache stats -z
PRESTATS	PERF	NODE	>=8.1	*	NODESHELL			netmpstat -z
PRESTATS	PERF	NODE	*	*	NODESHELL			netstat -BMn
PRESTATS	PERF	NODE	*	*	NODESHELL			spinhi_stats
PRESTATS	PERF	NODE	*	*	NODESHELL			stats start
PARALLEL	PERF	NODE	*	*	NODESHELL		sysstat.out	sysstat -s -c <samples> -x <sample-interval>
PARALLEL	PERF	NODE	<8.1.1	*	NODESHELL		sysstat_1sec.out	sysstat -s -c <time> -x 1
PARALLEL	PERF	NODE	>=8.1.1	*	NODESHELL		sysstat_1sec.out	sysstat -s -c <time> -x -d 1
PARALLEL	PERF	NODE	*	*	NODESHELL		sysstatM.out	sysstat -M -s -c <samples> <sample-interval>
PARALLEL	PERF	NODE	*	*	NODESHELL		protocol_stats.out	stats show -r -i <sample-interval> -n <samples> system nfsv3 cifs fcp iscsi
PARALLEL	PERF	NODE	*	*	NODESHELL		domain_stats.out	stats show -r -i <sample-interval> -n <samples> system:system:time processor:*:domain_busy processor:*:processor_busy
PARALLEL	PERF	NODE	*	FCP||ISCSI	NODESHELL		lun_stats.out	lun stats -c <samples> -i <sample-interval> -o
PARALLEL	PERF	NODE	*	*	NODESHELL			profile
PARALLEL	PERF	NODE	*	*	NODESHELL			stutter statit
POSTSTATS	PERF	NODE	*	*	NODESHELL			stats stop
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			storage show disk -a
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			snap status -A
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			snap list -n -A
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			df
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			df -i
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			df -r
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			df -A -h
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			quota status
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			rdfile /etc/log/backup
POSTSTATS	CONFIG	NODE	*	ISCSI	NODESHELL			iscsi connection show -v
POSTSTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun stats -o
POSTSTATS	CONFIG	NODE	*	FCP||ISCSI	NODESHELL			lun hist
POSTSTATS	CONFIG	NODE	*	SNAPVAULT	NODESHELL			snapvault status
POSTSTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			snapmirror status -l
POSTSTATS	CONFIG	NODE	*	SNAPMIRROR	NODESHELL			rdfile /etc/log/snapmirror
POSTSTATS	CONFIG	NODE	*	VFILER	NODESHELL			vfiler run VFNAME qtree status
POSTSTATS	CONFIG	NODE	*	FCP	NODESHELL			fcp status
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			aggr show_space
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl_susp -w
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl_susp -r
POSTSTATS	PERF	NODE	*	*	NODESHELL			mbstat
POSTSTATS	PERF	NODE	*	*	NODESHELL			netstat -na
POSTSTATS	PERF	NODE	*	*	NODESHELL			netstat -s
POSTSTATS	PERF	NODE	*	*	NODESHELL			netstat -i
POSTSTATS	PERF	NODE	*	*	NODESHELL			httpstat -t
POSTSTATS	PERF	NODE	*	*	NODESHELL			ifstat -a -v
POSTSTATS	PERF	NODE	*	*	NODESHELL			ps
POSTSTATS	PERF	NODE	*	*	NODESHELL			ps -s
POSTSTATS	PERF	NODE	*	*	NODESHELL			raid_config -r
POSTSTATS	PERF	NODE	*	*	NODESHELL			raid_config -x
POSTSTATS	PERF	NODE	*	*	NODESHELL			backup status
POSTSTATS	PERF	NODE	*	*	NODESHELL			ndmpd probe
POSTSTATS	PERF	NODE	*	*	NODESHELL			ndmpd status
POSTSTATS	PERF	NODE	*	*	NODESHELL			storage stats tape
POSTSTATS	PERF	NODE	*	!LIGHT_RUN	NODESHELL			rdfile /etc/messages
POSTSTATS	PERF	NODE	*	!LIGHT_RUN	NODESHELL			rdfile /etc/log/ems
POSTSTATS	PERF	NODE	*	ISCSI	NODESHELL			iscsi stats
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			cifs stat -c
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			cifs sessions
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			cifs sessions -t -c
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			cifs top
POSTSTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf status
POSTSTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf monitor all
POSTSTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			cf partner
POSTSTATS	PERF	NODE	*	CLUSTER||CF	NODESHELL			ic stats performance
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl cpstats
POSTSTATS	PERF	NODE	*	!SNAPMIRROR	NODESHELL			qtree stats
POSTSTATS	PERF	NODE	*	*	NODESHELL			snapmirror status -l
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			smb_hist
POSTSTATS	PERF	NODE	*	NFS	NODESHELL			nfsstat -d
POSTSTATS	PERF	NODE	*	NFS	NODESHELL			nfs_hist
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			nfs_hist -t queue
POSTSTATS	PERF	NODE	*	!LIGHT_RUN	NODESHELL			mem_stats -e
POSTSTATS	PERF	NODE	*	!LIGHT_RUN	NODESHELL			mem_stats
POSTSTATS	PERF	NODE	*	CIFS	NODESHELL			vscan
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME vscan
POSTSTATS	PERF	NODE	*	VFILER&&!SNAPMIRROR	NODESHELL			vfiler run VFNAME qtree stats
POSTSTATS	PERF	NODE	*	VFILER&&NFS	NODESHELL			vfiler run VFNAME nfsstat -d
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs stat -c
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs sessions
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs sessions -t -c
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME cifs top
POSTSTATS	PERF	NODE	*	VFILER&&CIFS	NODESHELL			vfiler run VFNAME nfs_hist -t queue
POSTSTATS	PERF	NODE	*	VFILER&&FCP||VFILER&&ISCSI	NODESHELL			vfiler run VFNAME lun stats -o
POSTSTATS	PERF	NODE	*	*	NODESHELL			vol media_scrub status -v
POSTSTATS	PERF	NODE	*	*	NODESHELL			vol scrub status -v
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl bufstats
POSTSTATS	PERF	NODE	*	FLEX_CACHE	NODESHELL			flexcache hist -C -S
POSTSTATS	PERF	NODE	*	*	NODESHELL			flexcache stats -S -c
POSTSTATS	PERF	NODE	*	FLEX_CACHE	NODESHELL			flexcache stats -C
POSTSTATS	PERF	NODE	*	FLEX_CACHE	NODESHELL			nfsstat -c
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl scan status
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl scan status -A
POSTSTATS	PERF	NODE	*	*	NODESHELL			reallocate status -v
POSTSTATS	PERF	NODE	*	*	NODESHELL			export_stats -p -q -a
POSTSTATS	PERF	NODE	*	A_SIS	NODESHELL			sis status -l
POSTSTATS	PERF	NODE	*	A_SIS	NODESHELL			sis stat -lv
POSTSTATS	PERF	NODE	*	A_SIS	NODESHELL			sis ls -a
POSTSTATS	PERF	NODE	*	A_SIS	NODESHELL			sis stat -g
POSTSTATS	PERF	NODE	*	*	NODESHELL			netstat -BM
POSTSTATS	PERF	NODE	*	*	NODESHELL			sasadmin dev_stats
POSTSTATS	PERF	NODE	*	*	NODESHELL			rshstat -t
POSTSTATS	PERF	NODE	*	*	NODESHELL			stats show hostadapter
POSTSTATS	PERF	NODE	*	*	NODESHELL			rastrace disable -m <module_id>
POSTSTATS	PERF	NODE	*	SNAPMIRROR	NODESHELL			qtree stats
POSTSTATS	PERF	NODE	*	*	NODESHELL			waffinity_stats
POSTSTATS	PERF	NODE	*	*	NODESHELL			wafl hyastats
POSTSTATS	PERF	NODE	*	*	SYSTEMSHELL			sysctl -a
POSTSTATS	PERF	NODE	*	*	SYSTEMSHELL			ps -auxgwwHOlwp
POSTSTATS	PERF	NODE	*	*	SYSTEMSHELL			top -d1 -b -S
POSTSTATS	PERF	NODE	*	*	SYSTEMSHELL			svstat -eh
POSTSTATS	PERF	NODE	*	*	SYSTEMSHELL			svstat -o
POSTSTATS	CONFIG	NODE	*	*	NODESHELL			AUTOSUPPORT
POSTSTATS	PERF	NODE	*	*	NODESHELL			spinhi_stats
POSTSTATS	PERF	NODE	>=8.1	*	NODESHELL			netmpstat
POSTSTATS	PERF	NODE	*	*	NODESHELL			netstat -BMn";
        #endregion
    }
}
