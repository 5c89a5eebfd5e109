using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Threading;
using System.Text.RegularExpressions;
using System.Reflection;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver810;
using GaldaLor.Ontapi.Filer.C.System810;
using GaldaLor.Ontapi.Filer.C.Ems810;
using EmsAutosupportLog = GaldaLor.Ontapi.Filer.C.Ems820.EmsAutosupportLog;
using EmsAutosupportLogResult = GaldaLor.Ontapi.Filer.C.Ems820.EmsAutosupportLogResult;
using NodeDetailsInfo = DataONTAP.C.Types.System.NodeDetailsInfo;
using VserverInfo = DataONTAP.C.Types.Vserver.VserverInfo;
using GaldaLor.Ontapi;
using log4net;
using DataONTAP.PowerShell.SDK;
using System.Management;
using DataONTAP.PowerShell.SDK.Host.Usage;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// Upon creation, NcControllerCmdletUsage will go out and try to retrieve any previously accumulated log
    /// from /etc/powershell.  This same log is rewritten out when SaveUsageLog is called.
    /// </summary>
    public class NcControllerCmdletUsage
    {
        // Log field names
        private const string VERSION = "powershell.usagelog.version";
        /// <summary>
        /// Holds seconds since 1970, written on save; when loading, the node whose copy has the
        /// largest value wins.
        /// </summary>
        private const string FILETIMESTAMP = "powershell.usagelog.timestamp";
        private const string LASTUPDATED = "powershell.usagelog.lastupdated";
        private const string CONNECTIONCOUNT = "powershell.cmdlet.CONNECTNCCONTROLLER.count";
        /// <summary>
        /// Format string: the cmdlet name fills the placeholder, e.g.
        /// "powershell.cmdlet.GetNcVol.count".
        /// </summary>
        private const string CMDLETCOUNT = "powershell.cmdlet.{0}.count";

        private static string dirPath = string.Empty;

        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Must accept every key CMDLETCOUNT produces, or IsValidKey drops those counts on reload.
        /// The dots are unescaped, so they match any character.
        /// </summary>
        private static Regex cmdletPattern = new Regex("^powershell.cmdlet.(?<cmdlet>.+).count$", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        // From usage log code
        /// <summary>
        /// Given an array of integers, build a compressed base64 string from these numbers
        /// </summary>
        /// <param name="indices"></param>
        /// <returns></returns>
        public static String encode(ushort[] indices)
        {
            // Each encoded entry is one 32-bit word holding 32 cmdlet indexes.
            const int entrySize = 32;

            // Determine the number required to support the expected number of Toolkit cmdlets that are expected to be detected
            int numEntries = (int)Math.Ceiling((double)Enum.GetNames(typeof(CmdletIndex)).Length / 1024) * entrySize;

            // maintain an array of ints with enough bits to track the cmdlet indexes
            uint[] indexes = new uint[numEntries];

            // mark the index in the array of ints.  ex: if index 2 is there, index[2] = 4(bit 2)
            foreach (ushort i in indices)
            {
                // Example: index 70 lands in word 2 (70 / 32) at bit 6 (70 % 32). An index at or
                // past numEntries * 32 throws IndexOutOfRangeException.
                int offset = i / entrySize;
                int bit = i % entrySize;
                indexes[offset] |= 1u << bit;
            }

            // now build a compressed base64 string
            StringBuilder sb = new StringBuilder();
            // Output is one character per empty word or eight hex digits per non-empty word. For
            // example, words {0, 0x5} become ":00000005".
            for (int i = 0; i < numEntries; i++)
            {
                if (indexes[i] == 0)
                {
                    // if it is a zero, then don't pass any characters out, let the next side know this is a 0 dword
                    sb.Append(":");
                }
                else
                {
                    // append the value in hex characters
                    sb.Append(String.Format("{0:x8}", indexes[i]));
                }
            }

            // decode must read this layout back; changing the digit count or the ':' marker breaks
            // stored and reported data.
            return sb.ToString();
        }

        /// <summary>
        /// Given a data set encoded (from the encode method), build the decoded array of set bit indexes
        /// </summary>
        /// <param name="encoding"></param>
        /// <returns></returns>
        public static ushort[] decode(string encoding)
        {
            List<UInt16> indices = new List<UInt16>();

            // walk through the string and extract the bit information
            int i = 0;
            int offset = 0;
            // Each ':' or each eight-digit group moves offset forward by one word, so word
            // positions line up with encode.
            while (i < encoding.Length)
            {
                if (encoding[i] == ':')
                {
                    // skip it
                    i++;
                }
                else
                {
                    // the data we have is in hex characters, so grab it and decode it
                    if ((i + 8) > encoding.Length)
                        break;

                    UInt32 curEntry = Convert.ToUInt32(encoding.Substring(i, 8), 16);
                    for (int j = 0; j < 32; j++)
                    {
                        UInt32 pos = 1u << j;
                        if ((curEntry & pos) == pos)
                        {
                            // Rebuilds the index as word * 32 + bit, the reverse of the split in
                            // encode.
                            indices.Add((ushort)(offset * 32 + j));
                        }
                    }
                    i = i + 8;
                }
                offset++;
            }

            return indices.ToArray();
        }

        // Implementation content
        private TimeSpan updateSpan = new System.TimeSpan(7, 0, 0, 0);
        /// <summary>
        /// Path of the usage file on each node; it is read with rdfile and written with wrfile.
        /// </summary>
        private string filename = "/etc/powershell";
        private String[] nodes = new String[] { };

        private int usageLogVersion = 1;

        private static string DirPath
        {
            get
            {
                // The path is worked out once and then cached in the static field. If creating the
                // directory fails, that is ignored and the path is still returned.
                if (string.IsNullOrEmpty(dirPath))
                {
                    // create the directory if it doesn't already exist
                    dirPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                        "\\OnCommand\\PSToolkit\\usagelog";
                    try
                    {
                        if (!Directory.Exists(dirPath))
                            Directory.CreateDirectory(dirPath);
                    }
                    catch { }
                }
                return dirPath;
            }
        }

        private NcController Controller;
        private Dictionary<string, Int64> Contents;

        private bool hostOnlyLogging;

        private class WorkerThreadContext
        {
            public NcController Controller { get; private set; }
            public ManualResetEvent DoneEvent { get; private set; }
            public String Node { get; private set; }
            public Dictionary<string, Int64> Content { get; private set; }
            public string TextContent { get; private set; }
            public WorkerThreadContext(NcController c, String n, Dictionary<string, Int64> content, string textContent, ManualResetEvent e)
            {
                // Each worker gets its own controller copy because ReportEmsMessageCallback
                // changes Vserver on it, and the workers run at the same time.
                Controller = c.GetMemberwiseClone();
                Node = n;
                Content = content;
                TextContent = textContent;
                DoneEvent = e;
            }
        }

        /// <summary>
        /// Creates an instance of this object and loads whatever usage file there is on the controller.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="hostOnlyLogging">Set to true to deploy usage logging on host-only</param>
        public NcControllerCmdletUsage(NcController controller, bool hostOnlyLogging = false)
        {
            // Controller must be set before GetNodes, which queries the cluster through it.
            Controller = controller;

            // Retrieve the list of nodes in this cluster
            nodes = GetNodes();

            this.hostOnlyLogging = hostOnlyLogging;

            // Load usage information (and find the most recent collection)
            if (!hostOnlyLogging)
            {
                // Loading comes before the increment, so the count is added to the newest stored
                // total and not to a fresh zero.
                LoadUsageLog();

                // Track the number of connections
                IncrementConnectionCount();
            }
        }

        private String[] GetNodes()
        {
            List<String> nodes = new List<string>();

            SystemNodeGetIter nodeIter = new SystemNodeGetIter();
            nodeIter.Query = new NodeDetailsInfo[] { new NodeDetailsInfo() };
            // Node serial ">0" is a query filter that asks for every node with a serial number.
            nodeIter.Query[0].NodeSerialNumber = ">0";
            nodeIter.MaxRecords = Controller.MaxIterRecords;

            try
            {
                bool hasMoreRecords = false;
                do
                {
                    // Any failure, error code or empty page ends the walk; the nodes collected so
                    // far are still returned.
                    SystemNodeGetIterResult result = nodeIter.Invoke(Controller);
                    if (result.Errno != 0)
                    {
                        // let's just selectively ignore this error.. If it has to fail, then report the error
                        break;
                    }

                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    var nodeDetailsInfos = result.AttributesList;

                    string tag = result.NextTag;
                    if (nodeDetailsInfos != null)
                    {
                        foreach (var nodeInfo in nodeDetailsInfos)
                        {
                            nodes.Add(nodeInfo.Node.ToString());
                        }
                    }

                    // Stop processing once we've reached the end of the list
                    if (string.IsNullOrEmpty(tag))
                        hasMoreRecords = true;
                    else
                    {
                        nodeIter.Tag = tag;
                    }
                } while (!hasMoreRecords);
            }
            catch (Exception ex)
            {
                logger.Debug("NcControllerCmdletUsage.GetNodes failed", ex);
            }

            return nodes.ToArray();
        }

        private void LoadUsageLog()
        {
            // Each node keeps its own copy of the file, and the copy with the newest FILETIMESTAMP
            // is the one used.
            int numNodes = nodes.Length;
            if (numNodes > 0)
            {
                ManualResetEvent[] doneEvents = new ManualResetEvent[numNodes];
                WorkerThreadContext[] context = new WorkerThreadContext[numNodes];

                // Start up a worker thread to read the log from all the nodes and figure out which is the latest
                for (int i = 0; i < numNodes; i++)
                {
                    doneEvents[i] = new ManualResetEvent(false);
                    context[i] = new WorkerThreadContext(Controller, nodes[i], new Dictionary<string, Int64>(), string.Empty, doneEvents[i]);
                    ThreadPool.QueueUserWorkItem(new WaitCallback(LoadUsageLogCallback), context[i]);
                }

                // Wait for the worker threads to complete
                foreach (var doneEvent in doneEvents)
                {
                    // Blocks until every node has answered; every callback always sets its event,
                    // even after a failure.
                    doneEvent.WaitOne();
                }

                // Now look at all the results and find the one with the latest timestamp
                long latestTimestamp = 0;
                foreach (WorkerThreadContext ctx in context)
                {
                    if (ctx.Content.ContainsKey(FILETIMESTAMP))
                    {
                        // A copy with no FILETIMESTAMP, or a timestamp of 0 or less, is never
                        // chosen.
                        if (ctx.Content[FILETIMESTAMP] > latestTimestamp)
                        {
                            Contents = ctx.Content;
                            latestTimestamp = ctx.Content[FILETIMESTAMP];
                        }
                    }
                }
            }

            // Reached when there are no nodes, when no copy could be read, or when no copy has a
            // usable timestamp. The counters then start fresh.
            if (Contents == null)
            {
                // Make sure some basic parameters are set before going into strange
                // code please
                Contents = new Dictionary<string, Int64>();
                Contents.Add(VERSION, usageLogVersion);
                // Starting LASTUPDATED at now means ShouldReport stays false for the first seven
                // days.
                Contents.Add(LASTUPDATED, (Int64)((DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds));
                Contents.Add(CONNECTIONCOUNT, 0);
            }

            // Everything if fully loaded at this point
        }

        /// <summary>
        /// Writes the current usage log with a new date, but doesn't do anything with which
        /// cmdlets were used
        /// </summary>
        public void SaveUsageLog()
        {
            // Add/Update the last updated value to now
            if (Contents.ContainsKey(FILETIMESTAMP))
            {
                // This is local time, not UTC, counted from 1970.
                Contents[FILETIMESTAMP] = (Int64)((DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds);
            }
            else
            {
                Contents.Add(FILETIMESTAMP, (Int64)((DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds));
            }

            int numNodes = nodes.Length;
            if (numNodes == 0)
                return; // no more work to do if there are no nodes

            // Send out updates to all the nodes
            ManualResetEvent[] doneEvents = new ManualResetEvent[numNodes];
            WorkerThreadContext[] context = new WorkerThreadContext[numNodes];

            // Start up a worker thread to write the log to all the nodes
            for (int i = 0; i < numNodes; i++)
            {
                doneEvents[i] = new ManualResetEvent(false);
                // Every node gets the same full text; GenerateLogText runs once per node.
                context[i] = new WorkerThreadContext(Controller, nodes[i], null, GenerateLogText(), doneEvents[i]);
                ThreadPool.QueueUserWorkItem(new WaitCallback(WriteUsageLogCallback), context[i]);
            }

            // Wait for the worker threads to complete
            foreach (var doneEvent in doneEvents)
            {
                doneEvent.WaitOne();
            }
        }

        private void LoadUsageLogCallback(object threadContext)
        {
            WorkerThreadContext curContext = threadContext as WorkerThreadContext;
            Dictionary<string, Int64> cliRead = curContext.Content;

            // Retrieve the /etc/powershell file on this node
            List<String> args = new List<string>();
            args.Add("node");
            args.Add("run");
            args.Add(curContext.Node);
            args.Add("-command");
            args.Add("rdfile");
            args.Add(filename);

            SystemCliResult result = null;
            try
            {
                result = InvokeSystemCli(curContext.Controller, args, "advanced");
            }
            catch (Exception ex)
            {
                logger.Debug(string.Format("Failed to get /etc/powershell for node {0}.", curContext.Node), ex);
            }

            if (result != null && !string.IsNullOrEmpty(result.CliOutput))
            {
                // The file stores records separated by ':' and can contain wrapped lines. Newlines
                // are removed first, and each ':' then becomes a record break.
                string cleanReplaced = result.CliOutput.Replace("\n",""); //clean up newline noise
                cleanReplaced = cleanReplaced.Replace(":", "\n"); //based on logging format, parse each record on new line
                logger.DebugFormat("Parsing /etc/powershell: {0}", cleanReplaced);
                using (StringReader reader = new StringReader(cleanReplaced))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Skips the header comment that GenerateLogText writes.
                        if (!line.StartsWith("//"))
                        {
                            // Parse and endup loading these values into the context
                            string[] parts = line.Split('=');
                            // A line without exactly one '=' is ignored, as is a value that is not
                            // an integer.
                            if (parts.Length == 2)
                            {
                                string key = parts[0].Trim();
                                if (IsValidKey(key))
                                {
                                    Int64 value = 0;
                                    if (Int64.TryParse(parts[1].Trim(), out value))
                                    {
                                        if (cliRead.ContainsKey(key))
                                        {
                                            cliRead[key] = value;
                                        }
                                        else
                                        {
                                            cliRead.Add(key, value);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Bump the ManualReset event to signal we are done
            curContext.DoneEvent.Set();
        }

        /// <summary>
        /// The first wrfile with no -a clears the file. The chunks that follow are appended after
        /// it, all within one CLI call, joined by ";".
        /// </summary>
        private void WriteUsageLogCallback(object threadContext)
        {
            WorkerThreadContext curContext = threadContext as WorkerThreadContext;

            List<String> args = new List<string>();
            args.Add("node");
            args.Add("run");
            args.Add(curContext.Node);
            args.Add("-command");
            args.Add("wrfile");
            args.Add(filename);

            // The string to write must be split into small chuncks of 1024 bytes of data
            // (see BURT 789760)
            args.AddRange(BuildWriteFileCommands(curContext.Node, filename, curContext.TextContent));

            // Save the file to the right file
            try
            {
                InvokeSystemCli(curContext.Controller, args, "advanced");
            }
            catch (Exception ex)
            {
                logger.Debug(string.Format("Error writing log usage string to node {0}.", curContext.Node), ex);
            }

            // Bump the ManualReset event to signal we are done
            curContext.DoneEvent.Set();
        }

        private List<string> BuildWriteFileCommands(String node, String filename, String text)
        {
            List<String> commands = new List<string>();

            int chunckCount = (int)Math.Ceiling((double)text.Length / 1024);
            logger.DebugFormat("Splitting file into {0} chunks.", chunckCount);
            for (int i = 0; i < chunckCount; i++)
            {
                // Only the last chunk can be short. For example, 2500 characters give chunks of
                // 1024, 1024 and 452.
                int stringInc = ((i*1024 + 1024) > text.Length) ? (text.Length - (i*1024)) : 1024;
                String chunck = text.Substring((i * 1024), stringInc);

                commands.Add(";");

                commands.Add("node");
                commands.Add("run");
                commands.Add(node);
                commands.Add("-command");
                commands.Add("wrfile");
                commands.Add("-a"); // Note: append!
                commands.Add(filename);
                commands.Add(chunck);
            }

            return commands;
        }

        private void ReportEmsMessageCallback(object threadContext)
        {
            WorkerThreadContext curContext = threadContext as WorkerThreadContext;
            // Sends the message in the context of that node by setting it as the vserver on this
            // worker's private controller copy.
            curContext.Controller.Vserver = curContext.Node;

            int sizeOfString = curContext.TextContent.Length;
            // Splits the text into messages of at most 256 characters. EventId numbers them from 1
            // so the parts can be put back in order.
            for (int i = 0; i < Math.Ceiling((double)sizeOfString / 256); i++)
            {
                // Prepare this log
                EmsAutosupportLog log = new EmsAutosupportLog();
                object myWin32OS = null;
                if (DataONTAP.PowerShell.SDK.Host.HostUtils.IsWindows())
                {
                    try
                    {
                        myWin32OS = new ManagementObjectSearcher("SELECT CAPTION FROM Win32_OperatingSystem")
                        .Get()
                        .Cast<ManagementObject>()
                        .Select(x => x.GetPropertyValue("Caption")).FirstOrDefault();
                    }
                    catch (Exception ex)
                    {
                        logger.Debug("NcControllerCmdletUsage.Report OS caption query failed", ex);
                    }
                }
                // Uses the Windows caption from WMI when it is available, and otherwise the .NET
                // OS version string.
                string computerName = myWin32OS != null ? myWin32OS.ToString().Trim() : System.Environment.OSVersion.ToString();

                log.ComputerName = computerName;
                log.EventId = i + 1;
                log.EventSource = "Data ONTAP PowerShell Toolkit";

                Version cmdletVersion = GetType().Assembly.GetName().Version;
                log.AppVersion = string.Format("{0}.{1}.{2}", cmdletVersion.Major, cmdletVersion.Minor, cmdletVersion.Build);

                log.Category = "usage";

                int msgSize;
                if ((i * 256 + 256) > sizeOfString)
                    msgSize = sizeOfString - (i * 256);
                else
                    msgSize = 256;

                log.EventDescription = curContext.TextContent.Substring(i * 256, msgSize);
                // Message is logged at level 6, with AutoSupport turned off.
                log.LogLevel = 6;
                log.AutoSupport = false;

                try
                {
                    EmsAutosupportLogResult result = log.Invoke(curContext.Controller);
                    if (result.Errno != 0)
                    {
                        logger.Debug(string.Format("NcControllerCmdletUsage.Report ems-autosupport-log returned with error: Errno: {0}, Reason: {1}", result.Errno, result.FailureReason));
                    }
                }
                catch (Exception ex)
                {
                    logger.Debug("NcControllerCmdletUsage.Report failed", ex);
                }
            }

            // Bump the ManualReset event to signal we are done
            curContext.DoneEvent.Set();
        }

        protected SystemCliResult InvokeSystemCli(NcController controller, List<string> args, string priv)
        {
            SystemCli cli = new SystemCli();
            cli.Args = args.ToArray();
            if (!string.IsNullOrEmpty(priv))
            {
                cli.Priv = priv;
            }

            return cli.Invoke(controller);
        }

        /// <summary>
        /// Check to see if this is a known key or not, as to avoid loading in some strange
        /// entry that doesn't actually apply.  (This helps with just being stable in the face of
        /// bogus entries that were written...  Garbage in garbage out, we want to not get caught
        /// in such traps.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private static bool IsValidKey(string key)
        {
            if (cmdletPattern.IsMatch(key))
                return true;

            if (key.Equals(VERSION) ||
                key.Equals(LASTUPDATED) ||
                key.Equals(CONNECTIONCOUNT) ||
                key.Equals(FILETIMESTAMP))
                return true;

            return false;
        }

        private void IncrementConnectionCount()
        {
            // Adds one per constructed instance, which is one per connection.
            if (Contents.ContainsKey(CONNECTIONCOUNT))
            {
                Contents[CONNECTIONCOUNT]++;
            }
            else
            {
                Contents.Add(CONNECTIONCOUNT, 1);
            }
        }

        public bool ShouldReport()
        {
            // A missing LASTUPDATED means a report is due now.
            if (!Contents.ContainsKey(LASTUPDATED))
                return true;

            DateTime unixEpoch = new DateTime(1970, 1, 1);
            DateTime lastUpdate = unixEpoch.AddSeconds(Contents[LASTUPDATED]);
            // A report is due when the last one is more than updateSpan (7 days) old.
            return (DateTime.Now - lastUpdate) > updateSpan;
        }

        /// <summary>
        /// Merges the local per-host and per-vserver counters into Contents, then sets each file to
        /// zero so the same counts are not added twice.
        /// </summary>
        public void DumpLocalLog()
        {
            // Done as two steps here.. First host-scope, then per vserver scope... for ease of UI work
            if (File.Exists(GetUsageLogFilename(Controller.GetControllerId())))
            {
                NcCmdletUsageLog log = NcCmdletUsageLog.Load(Controller.GetControllerId());

                if (log != null)
                {
                    AddCmdlets(log.Entries);
                    log.ZeroCounters();
                    log.Save();
                }
            }

            // Find all the vserver uuids and build into the list of stuff
            // that could be there.
            foreach (string uuid in GetVserverUuids())
            {
                if (File.Exists(GetUsageLogFilename(uuid)))
                {
                    NcCmdletUsageLog log = NcCmdletUsageLog.Load(uuid);

                    if (log != null)
                    {
                        AddCmdlets(log.Entries);
                        log.ZeroCounters();
                        log.Save();
                    }
                }
            }
        }

        public void Report()
        {
            string textContent;
            
            #region asup
            // In host-only mode the cmdlet list is not loaded, so a fixed marker message is sent
            // in its place.
            if (!hostOnlyLogging)
            {
                textContent = GenerateAsupText();
            }
            else
            {
                textContent = "Host only logging was performed";
            }
            #endregion

            // Host-only mode sends one message through nodes[0], and nothing when no node was
            // found.
            int numNodes = hostOnlyLogging ? Math.Min(1, nodes.Length) : nodes.Length;
            if (numNodes == 0)
                return; // no more work to do if there are no nodes

            // Send out updates to all the nodes
            ManualResetEvent[] doneEvents = new ManualResetEvent[numNodes];
            WorkerThreadContext[] context = new WorkerThreadContext[numNodes];

            // Start up a worker thread to write the log to all the nodes
            for (int i = 0; i < numNodes; i++)
            {
                doneEvents[i] = new ManualResetEvent(false);
                context[i] = new WorkerThreadContext(Controller, nodes[i], null, textContent, doneEvents[i]);
                ThreadPool.QueueUserWorkItem(new WaitCallback(ReportEmsMessageCallback), context[i]);
            }

            // Wait for the worker threads to complete
            foreach (var doneEvent in doneEvents)
            {
                doneEvent.WaitOne();
            }

            // Add/Update the last updated value to now
            if (!hostOnlyLogging)
            {
                if (Contents.ContainsKey(LASTUPDATED))
                {
                    Contents[LASTUPDATED] = (Int64)((DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds);
                }
                else
                {
                    Contents.Add(LASTUPDATED, (Int64)((DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds));
                }
            }
        }

        /// <summary>
        /// Retrieve the list of vserver objects on this server.
        /// </summary>
        /// <returns>List of uuids of vserver objects</returns>
        private List<String> GetVserverUuids()
        {
            List<String> uuids = new List<string>();

            VserverGetIter vserverIter = new VserverGetIter();
            vserverIter.DesiredAttributes = new VserverInfo[] { new VserverInfo() };
            // An empty Uuid marks Uuid as the attribute to return.
            vserverIter.DesiredAttributes[0].Uuid = "";
            vserverIter.MaxRecords = Controller.MaxIterRecords;

            try
            {
                Boolean hasMoreRecords = false;
                do
                {
                    VserverGetIterResult result = vserverIter.Invoke(Controller);
                    if (result.Errno != 0)
                    {
                        // let's just selectively ignore this error.. If it has to fail, then report the error
                        break;
                    }

                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    var vserverInfos = result.AttributesList;

                    string tag = result.NextTag;
                    if (vserverInfos != null)
                    {
                        foreach (var vserverInfo in vserverInfos)
                        {
                            uuids.Add(vserverInfo.Uuid.ToString());
                        }
                    }

                    // Stop processing once we've reached the end of the list
                    if (string.IsNullOrEmpty(tag))
                        hasMoreRecords = true;
                    else
                    {
                        vserverIter.Tag = tag;
                    }
                } while (!hasMoreRecords);
            }
            catch (Exception ex)
            {
                logger.Debug("NcControllerCmdletUsage.GetVserverUuids failed", ex);
            }

            return uuids;
        }

        private void AddCmdlets(CmdletUsageEntry[] entries)
        {
            foreach (CmdletUsageEntry entry in entries)
            {
                // The key format must match cmdletPattern so that a reload keeps these entries.
                string cmdletKey = string.Format(CMDLETCOUNT, entry.Cmdlet.ToString());

                if (Contents.ContainsKey(cmdletKey))
                {
                    Contents[cmdletKey] += entry.Count;
                }
                else
                {
                    Contents.Add(cmdletKey, entry.Count);
                }
            }
        }

        #region helpers

        private string GetUsageLogFilename(string uuid)
        {
            return string.Format("{0}\\usagelog_{1}.xml", DirPath, uuid);
        }

        private string GenerateAsupText()
        {
            List<UInt16> cmdlets = new List<ushort>();

            foreach (string key in Contents.Keys)
            {
                //powershell.cmdlet.{0}.count
                Match match = cmdletPattern.Match(key);
                if (match.Success)
                {
                    string cmdlet = match.Groups["cmdlet"].Value;
                    // Only names that exist in CmdletIndex are reported. The check is
                    // case-sensitive, although the parse that follows is not.
                    if (Enum.IsDefined(typeof(CmdletIndex), cmdlet))
                    {
                        CmdletIndex index = (CmdletIndex)Enum.Parse(typeof(CmdletIndex), cmdlet, true);
                        cmdlets.Add((ushort)index);
                    }
                }
            }

            return encode(cmdlets.ToArray());
        }

        private string GenerateLogText()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("// File generated by the Data ONTAP PowerShell Toolkit: ");
            foreach (string key in Contents.Keys)
            {
                // The ": " after each record is the separator that LoadUsageLogCallback splits on,
                // so keys and values must not contain ':'.
                sb.Append(string.Format("{0}={1}: ", key, Contents[key]));
            }

            return sb.ToString();
        }
        #endregion
    }
}
