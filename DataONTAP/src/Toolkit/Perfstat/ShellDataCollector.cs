/*
 * Runs shell commands on a remote host over SSH through Renci.SshNet and reports output, stderr, a
 * Unix-epoch start time and whole elapsed seconds. Execute and ExecuteSync each connect, run one
 * command and disconnect. ExecuteParallel builds one private collector per command, each with its
 * own SshClient and ManualResetEvent, and queues them on the thread pool. It then waits on each
 * event and reads that collector's lastResult. ExecuteThreadCallback expands the "stutter statit"
 * command into repeated statit begin/end samples.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    using System;
    using System.Text;
    using System.Reflection;
    using System.Threading;
    using log4net;
    using Renci.SshNet;

    /// <summary>
    /// Collects data from remote servers via SSH
    /// </summary>
    public class ShellDataCollector : IDisposable
    {
        /// <summary>
        /// Connection settings are kept so ExecuteParallel can build worker collectors that use the
        /// same credentials.
        /// </summary>
        private string host;
        private string userId;
        private string password;
        private int port;
        private PrivateKeyFile[] keyFiles;

        /// <summary>
        /// Only the private constructors assign this event; the thread callback sets it once
        /// lastResult is filled.
        /// </summary>
        private ManualResetEvent resetEvent;
        private PerfstatResult lastResult;

        private SshClient client;

        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Subtracting this from DateTime.UtcNow gives seconds since the Unix epoch, truncated to
        /// int by the callers.
        /// </summary>
        private DateTime unixTimeEpoch = new DateTime(1970, 1, 1);

        public ShellDataCollector(string host, int port, string userId, PrivateKeyFile[] keyFiles)
        {
            this.host = host;
            this.port = port;
            this.userId = userId;
            this.keyFiles = keyFiles;
            // A null password marks key-file authentication, which ExecuteParallel checks when it
            // picks a worker constructor.
            this.password = null;

            this.client = new SshClient(host, port, userId, keyFiles);
        }

        /// <summary>
        /// Used only by ExecuteParallel, so each worker gets its own SshClient and completion
        /// event.
        /// </summary>
        private ShellDataCollector(string host, int port, string userId, PrivateKeyFile[] keyFiles, ManualResetEvent resetEvent) : this(host, port, userId, keyFiles)
        {
            this.resetEvent = resetEvent;
        }

        private ShellDataCollector(string host, int port, string userId, string password, ManualResetEvent resetEvent) : this(host, port, userId, password)
        {
            this.resetEvent = resetEvent;
        }

        public ShellDataCollector(string host, int port, string userId, string password)
        {
            this.host = host;
            this.port = port;
            this.userId = userId;
            this.password = password;
            this.keyFiles = new PrivateKeyFile[0];

            this.client = new SshClient(host, port, userId, password);
        }

        /// <summary>
        /// Returns the command's stdout, or an empty string if any exception is logged. The epoch
        /// output holds the start time in seconds, and secondsElapsed holds whole seconds, so a 1.8
        /// s command reports 1.
        /// </summary>
        public string Execute(string command, out string error, out int epoch, out int secondsElapsed)
        {
            logger.DebugFormat("Running SSH command: {0}.", command);
            error = string.Empty;
            epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            secondsElapsed = 0;
            try
            {
                this.client.Connect();
                SshCommand cmd = this.client.RunCommand(command);
                error = cmd.Error;
                secondsElapsed = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds - epoch;
                this.client.Disconnect();
                logger.DebugFormat("SSH command result: {0}", cmd.Result);
                return cmd.Result;
            }
            catch (Exception ex)
            {
                logger.Error(string.Format("SSH command execution failed: {0}", command), ex);
            }
            return string.Empty;
        }

        /// <summary>
        /// The result is filled with empty strings, the start epoch and zero elapsed time before
        /// anything runs. A null or empty command, or a logged exception, therefore still yields a
        /// usable result object.
        /// </summary>
        public void ExecuteSync(string command, out PerfstatResult result)
        {
            result = new PerfstatResult();
            result.Command = command;
            result.StdErr = string.Empty;
            result.StdOut = string.Empty;
            result.Epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            result.SecondsElapsed = 0;

            if (string.IsNullOrEmpty(command))
            {
                return;
            }

            try
            {
                logger.DebugFormat("Running SSH command {0}", command);
                this.client.Connect();
                SshCommand cmd = this.client.RunCommand(command);
                result.StdErr = cmd.Error;
                result.SecondsElapsed = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds - result.Epoch;
                result.StdOut = cmd.Result;
                this.client.Disconnect();
            }
            catch (Exception ex)
            {
                logger.Error(string.Format("SSH command execution failed: {0}", command), ex);
            }
        }

        public void ExecuteParallel(PerfstatCommand[] commands, out PerfstatResult[] result)
        {
            // A null command array yields an empty result array rather than null.
            result = commands == null ? new PerfstatResult[0] : new PerfstatResult[commands.Length];

            if (commands == null || commands.Length == 0)
            {
                return;
            }

            ShellDataCollector[] collectors = new ShellDataCollector[commands.Length];
            ManualResetEvent[] resetEvents = new ManualResetEvent[commands.Length];
            for (int i = 0; i < commands.Length; i++)
            {
                resetEvents[i] = new ManualResetEvent(false);
                if (this.password == null)
                {
                    collectors[i] = new ShellDataCollector(this.host, this.port, this.userId, this.keyFiles, resetEvents[i]);
                }
                else
                {
                    collectors[i] = new ShellDataCollector(this.host, this.port, this.userId, this.password, resetEvents[i]);
                }
                // The work item runs on the new collector, so it stores its own lastResult and
                // sets its own event.
                ThreadPool.QueueUserWorkItem(new WaitCallback(collectors[i].ExecuteThreadCallback), commands[i]);
            }

            // Waiting in index order keeps result[i] paired with commands[i], whatever order the
            // workers finish in.
            for (int i = 0; i < commands.Length; i++)
            {
                resetEvents[i].WaitOne();

                // This read follows WaitOne on the worker's event, which the worker sets only
                // after assigning lastResult.
                result[i] = collectors[i].lastResult;
            }
        }

        private void ExecuteThreadCallback(object state)
        {
            PerfstatCommand cmd = state as PerfstatCommand;
            if (cmd.Command.Equals("stutter statit"))
            {
                StringBuilder sb = new StringBuilder();
                DateTime unixTimeEpoch = new DateTime(1970, 1, 1);

                // In this tag, tag[1] is the seconds to sleep between statit begin and end, and
                // tag[2] is the number of samples. When tag[3] is 0 the commands run directly; any
                // other value wraps them in "node run -node local -command".
                int[] tag = (int[])cmd.Tag;
                this.lastResult = new PerfstatResult();
                this.lastResult.Command = cmd.DisplayCommand;
                this.lastResult.Epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;

                // For example, tag[2] = 3 and tag[1] = 10 produce three numbered blocks. Each
                // block spans about 10 seconds of sleep plus command time.
                for (int i = 1; i <= tag[2]; i++)
                {
                    PerfstatResult startResult, endResult;
                    string error;
                    int epoch, secondsElapsed;
                    string cmdBegin = tag[3] == 0 ? "date" : "node run -node local -command date";
                    string beginTime = Execute(cmdBegin, out error, out epoch, out secondsElapsed);

                    string start = tag[3] == 0 ? "priv set -q diag; statit -b" : "node run -node local -command \"priv set -q diag; statit -b\"";
                    this.ExecuteSync(start, out startResult);
                    sb.AppendLine();
                    sb.AppendLine(string.Format("---- statit --- {0} ----", i));
                    sb.AppendLine();
                    sb.AppendLine(string.Format("PERFSTAT_EPOCH: {0}", startResult.Epoch));
                    sb.AppendLine(string.Format("Begin: {0}", beginTime.Trim()));
                    sb.AppendLine();
                    sb.AppendLine();
                    // The sleep is the statit sampling window between "statit -b" and "statit -e".
                    System.Threading.Thread.Sleep(new TimeSpan(0, 0, tag[1]));

                    string stop = tag[3] == 0 ? "priv set -q diag; statit -e" : "node run -node local -command \"priv set -q diag; statit -e\"";
                    this.ExecuteSync(stop, out endResult);
                    string cmdEnd = tag[3] == 0 ? "date" : "node run -node local -command date";
                    string endTime = Execute(cmdEnd, out error, out epoch, out secondsElapsed);
                    // Only the output of "statit -e" is appended; the output of the begin command
                    // is not.
                    sb.AppendLine(endResult.StdOut);
                    sb.AppendLine();
                    sb.AppendLine();
                    sb.AppendLine(string.Format("End: {0}", endTime.Trim()));
                    sb.AppendLine();
                    sb.AppendLine();
                }

                this.lastResult.StdOut = sb.ToString();
                // The elapsed time covers every sample iteration, including all sleeps.
                this.lastResult.SecondsElapsed = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds - this.lastResult.Epoch;
            }
            else
            {
                // Any other command runs once, and its result becomes lastResult directly.
                this.ExecuteSync(cmd.Command, out this.lastResult);
            }

            // This wakes ExecuteParallel's WaitOne for this worker.
            this.resetEvent.Set();
        }

        /// <summary>
        /// Disconnect errors are swallowed so that disposal does not throw.
        /// </summary>
        void IDisposable.Dispose()
        {
            try
            {
                this.client.Disconnect();
            }
            catch
            {
                // Ignore
            }
        }
    }
}
