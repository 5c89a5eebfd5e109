/*
 * Drives a node-to-node NDMP copy in which the source connection runs a dump backup and the
 * destination connection restores that stream. Start builds a dump environment, optionally settles
 * on IPv6, has the source listen and the destination connect to the address the source reports,
 * then starts the restore before the backup and moves to RUNNING. Callers then poll Refresh, which
 * reads each side's data state and settles the copy as SUCCESS or FAILED; Stop sends an abort to
 * the source and marks the copy ABORTED. The srcDone and dstDone flags carry over between Refresh
 * calls so that a finished side is not queried again, and Close or Dispose close both connections.
 */
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify;
using System;
using System.Collections.Generic;
using System.IO;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// Wrap node to node copy operation.
    /// </summary>
    public class NaNdmpCopyOp : IDisposable
    {
        /// <summary>
        /// Static counter shared by all instances: each new operation takes the current value and
        /// then increments it, so ids start at 1 and follow creation order.
        /// </summary>
        private static int currentIdCounter = 1;
        public int Id = currentIdCounter++;

        /// <summary>
        /// The constructor sets NOT_STARTED, a successful Start sets RUNNING, Refresh can then set
        /// SUCCESS or FAILED, and Stop sets ABORTED. Start is accepted only in NOT_STARTED, while
        /// Refresh and Stop do nothing unless the state is RUNNING.
        /// </summary>
        public NdmpCopyState State { get; private set; }

        public NdmpConnection SrcConnection { get; private set; }

        public NdmpConnection DstConnection { get; private set; }

        public string SrcPath { get; private set; }

        public string DstPath { get; private set; }

        /// <summary>
        /// Backup values describe the source side and Restore values the destination side, as last
        /// reported by DATA_GET_STATE or as forced by Refresh when a connection is lost.
        /// </summary>
        public NdmpDataState BackupState { get; private set; }

        public NdmpDataState RestoreState { get; private set; }

        public NdmpDataHaltReason BackupHaltReason { get; private set; }

        public NdmpDataHaltReason RestoreHaltReason { get; private set; }

        public long BackupBytesProcessed { get; private set; }

        public long BackupBytesRemain { get; private set; }

        public long RestoreBytesProcessed { get; private set; }

        /// <summary>
        /// Starts empty; no method of this class adds to it.
        /// </summary>
        public List<string> LogMessages { get; private set; }

        /// <summary>
        /// Set once a side has halted or its connection was lost, and never reset, so later Refresh
        /// calls stop querying that side.
        /// </summary>
        private bool srcDone;
        private bool dstDone;

        public NaNdmpCopyOp(NdmpConnection src, NdmpConnection dst, string srcPath, string dstPath)
        {
            this.SrcConnection = src;
            this.DstConnection = dst;
            this.SrcPath = srcPath;
            this.DstPath = dstPath;
            this.State = NdmpCopyState.NOT_STARTED;
            this.LogMessages = new List<string>();
        }

        /// <summary>
        /// If any step fails, an NdmpMessageException is thrown and State stays NOT_STARTED, even
        /// when earlier steps have already reached the servers.
        /// </summary>
        public void Start(string excludeList, int level, bool incForever, bool useIpv6)
        {
            if (this.State != NdmpCopyState.NOT_STARTED)
            {
                throw new InvalidOperationException("Cannot perform this operation when NDMP copy is in this state.");
            }

            // prepare env
            Dictionary<string, string> env = new Dictionary<string, string>();
            // The same environment dictionary is sent with both the start-recover and the
            // start-backup request.
            env.Add("TYPE", "dump");

            // With incForever, REPLICATE=Y replaces LEVEL and the level argument is ignored;
            // otherwise level 0 becomes LEVEL "0".
            if (incForever)
            {
                env.Add("REPLICATE", "Y");
            }
            else
            {
                env.Add("LEVEL", level.ToString());
            }

            env.Add("FILESYSTEM", this.SrcPath);

            // disable others
            env.Add("HIST", "N");
            env.Add("DIRECT", "N");
            env.Add("VERBOSE", "N");
            env.Add("DEBUG", "N");
            env.Add("EXTRACT", "N");
            // The excludeList value is stored exactly as given. Every key in this method is
            // distinct, so none of these Add calls hits a duplicate-key ArgumentException.
            env.Add("EXCLUDE", excludeList);
            env.Add("EXTRACT_ACL", "Y");

            env.Add("UPDATE", "Y");

            // path
            if (!this.DstPath.EndsWith("/"))
            {
                // Ensures a trailing slash, so "/vol/dst" becomes "/vol/dst/". The property itself
                // is updated, so later reads of DstPath see the slashed form.
                this.DstPath += "/";
            }

            // prepare file info
            NdmpFileInfo fileInfo = new NdmpFileInfo();
            // A single entry restores the dump root "/" into DstPath, with empty new and other
            // names.
            fileInfo.OriginalFilename = "/";
            fileInfo.DestinationPath = this.DstPath;
            fileInfo.NewFilename = string.Empty;
            fileInfo.OtherFilename = string.Empty;
            fileInfo.Node = 0;
            fileInfo.FhInfo = 0;

            // The default is IPv4. IPv6 is used only when the caller asks for it and both servers
            // list ADDR_TCP_IPV6.
            NdmpDataConnectType connType = NdmpDataConnectType.ADDR_TCP_IPV4;

            if (useIpv6)
            {
                // check if both endpoint supports IPv6
                // set default value to false
                bool srcV6 = false;
                bool dstV6 = false;

                // check src
                NdmpMessageConfigGetConnectionTypeReply srcResp = this.SrcConnection.Send(new NdmpMessageConfigGetConnectionTypeRequest(), NdmpMessageMethod.CONFIG_GET_CONNECTION_TYPE) as NdmpMessageConfigGetConnectionTypeReply;
                // The source counts as IPv6-capable only if its reply has the expected type, no
                // error in body or header, and a non-null list. Any other reply leaves the flag
                // false and falls back to IPv4 instead of throwing.
                if (srcResp != null && srcResp.Error == NdmpMessageError.NoError && srcResp.Header.Error == NdmpMessageError.NoError && srcResp.DataConnectTypes != null)
                {
                    foreach (NdmpDataConnectType c in srcResp.DataConnectTypes)
                    {
                        if (c == NdmpDataConnectType.ADDR_TCP_IPV6)
                        {
                            srcV6 = true;
                            break;
                        }
                    }
                }

                NdmpMessageConfigGetConnectionTypeReply dstResp = this.DstConnection.Send(new NdmpMessageConfigGetConnectionTypeRequest(), NdmpMessageMethod.CONFIG_GET_CONNECTION_TYPE) as NdmpMessageConfigGetConnectionTypeReply;
                if (dstResp != null && dstResp.Error == NdmpMessageError.NoError && dstResp.Header.Error == NdmpMessageError.NoError && dstResp.DataConnectTypes != null && dstResp.DataConnectTypes != null)
                {
                    foreach (NdmpDataConnectType c in dstResp.DataConnectTypes)
                    {
                        if (c == NdmpDataConnectType.ADDR_TCP_IPV6)
                        {
                            dstV6 = true;
                            break;
                        }
                    }
                }

                if (srcV6 && dstV6)
                {
                    connType = NdmpDataConnectType.ADDR_TCP_IPV6;
                }
            }

            // send link message to src
            NdmpMessageDataListenReply srcDataListen = this.SrcConnection.Send(new NdmpMessageDataListenRequest(connType), NdmpMessageMethod.DATA_LISTEN) as NdmpMessageDataListenReply;
            // The source must listen first, because the destination's connect request needs the
            // connection type, address and port that the source returns.
            if (srcDataListen == null)
            {
                throw new NdmpMessageException(NdmpMessageMethod.DATA_LISTEN, "Invalid or missing response.");
            }
            else
            {
                this.CheckNdmpResponse(srcDataListen, srcDataListen.Error);
            }

            // send link message to dst
            NdmpMessageDataConnectReply dstDataConnect = this.DstConnection.Send(new NdmpMessageDataConnectRequest(srcDataListen.ConnType, srcDataListen.TcpIpAddress, srcDataListen.TcpPort), NdmpMessageMethod.DATA_CONNECT) as NdmpMessageDataConnectReply;
            if (dstDataConnect == null)
            {
                throw new NdmpMessageException(NdmpMessageMethod.DATA_CONNECT, "Invalid or missing response.");
            }
            else
            {
                this.CheckNdmpResponse(dstDataConnect, dstDataConnect.Error);
            }

            // start recover on dst
            NdmpMessageDataStartRecoverReply dstStartRecover = this.DstConnection.Send(new NdmpMessageDataStartRecoverRequest("dump", env, new NdmpFileInfo[] { fileInfo }), NdmpMessageMethod.DATA_START_RECOVER) as NdmpMessageDataStartRecoverReply;
            // The destination is set up as the receiver before the source is told to produce data,
            // so the restore is already in place when the backup starts.
            if (dstStartRecover == null)
            {
                throw new NdmpMessageException(NdmpMessageMethod.DATA_START_RECOVER, "Invalid or missing response.");
            }
            else
            {
                this.CheckNdmpResponse(dstStartRecover, dstStartRecover.Error);
            }

            // start backup on src, mirror backup is not needed
            NdmpMessageDataStartBackupReply srcStartBackup = this.SrcConnection.Send(new NdmpMessageDataStartBackupRequest("dump", env), NdmpMessageMethod.DATA_START_BACKUP) as NdmpMessageDataStartBackupReply;
            if (srcStartBackup == null)
            {
                throw new NdmpMessageException(NdmpMessageMethod.DATA_START_BACKUP, "Invalid or missing response.");
            }
            else
            {
                this.CheckNdmpResponse(srcStartBackup, srcStartBackup.Error);
            }

            // state now change to "RUNNING"
            this.State = NdmpCopyState.RUNNING;

            // An immediate Refresh fills in the state and byte fields, and it may already settle
            // the outcome.
            this.Refresh();
        }

        /// <summary>
        /// Update status manually.
        /// </summary>
        public void Refresh()
        {
            // Records whether any side reported a halt without success during this call.
            bool failed = false;

            // only check while operation is running
            if (this.State != NdmpCopyState.RUNNING)
            {
                return;
            }

            // check connections
            if (!this.SrcConnection.IsAlive())
            {
                // A dead connection marks its side as halted with a connect error and as done,
                // without sending anything to it.
                this.BackupState = NdmpDataState.DATA_STATE_HALTED;
                this.BackupHaltReason = NdmpDataHaltReason.DATA_HALT_CONNECT_ERROR;
                this.srcDone = true;
            }

            if (!this.DstConnection.IsAlive())
            {
                this.RestoreState = NdmpDataState.DATA_STATE_HALTED;
                this.RestoreHaltReason = NdmpDataHaltReason.DATA_HALT_CONNECT_ERROR;
                this.dstDone = true;
            }

            NdmpMessageDataGetStateReply srcResp = null, dstResp = null;

            try
            {
                // retrieve data state from src, except if this side is already done
                if (!this.srcDone)
                {
                    // The as cast yields null for a reply of another type. A null reply leaves
                    // that side's previous values untouched during this call.
                    srcResp = (this.SrcConnection.Send(new NdmpMessageDataGetStateRequest(), NdmpMessageMethod.DATA_GET_STATE) as NdmpMessageDataGetStateReply);
                }

                // retrieve data state from dst, except if this side is already done
                if (!this.dstDone)
                {
                    dstResp = (this.DstConnection.Send(new NdmpMessageDataGetStateRequest(), NdmpMessageMethod.DATA_GET_STATE) as NdmpMessageDataGetStateReply);
                }
            }
            catch (IOException)
            {
                // connection lost, treat both sides as halted
                dstResp = null;
                srcResp = null;
                // An IOException from either send marks both sides as halted and done. srcResp is
                // cleared as well, so a source reply that already arrived is discarded.
                this.BackupState = NdmpDataState.DATA_STATE_HALTED;
                this.RestoreState = NdmpDataState.DATA_STATE_HALTED;
                this.BackupHaltReason = NdmpDataHaltReason.DATA_HALT_CONNECT_ERROR;
                this.RestoreHaltReason = NdmpDataHaltReason.DATA_HALT_CONNECT_ERROR;
                this.srcDone = true;
                this.dstDone = true;
            }

            if (srcResp != null)
            {
                this.BackupState = srcResp.State;

                // A halt with a successful reason marks the side done without setting failed. Any
                // other halt reason sets failed.
                if (this.BackupState == NdmpDataState.DATA_STATE_HALTED)
                {
                    this.BackupHaltReason = srcResp.HaltReason;
                    if (this.BackupHaltReason != NdmpDataHaltReason.DATA_HALT_SUCCESSFUL)
                    {
                        failed = true;
                    }

                    this.srcDone = true;
                }

                // Byte counts are copied from every reply, not only from the final halted one.
                this.BackupBytesProcessed = srcResp.BytesProcessed;
                this.BackupBytesRemain = srcResp.BytesRemain;
            }

            if (dstResp != null)
            {
                this.RestoreState = dstResp.State;

                if (this.RestoreState == NdmpDataState.DATA_STATE_HALTED)
                {
                    this.RestoreHaltReason = dstResp.HaltReason;
                    if (this.RestoreHaltReason != NdmpDataHaltReason.DATA_HALT_SUCCESSFUL)
                    {
                        failed = true;
                    }

                    this.dstDone = true;
                }

                this.RestoreBytesProcessed = dstResp.BytesProcessed;
            }

            // check if both sides has done, or one side has failed
            if ((this.srcDone && this.dstDone) || failed)
            {
                // SUCCESS requires both halt reasons to be successful. For example, if the source
                // halts successfully while the destination is still active, srcDone is true,
                // dstDone is false and failed is false, so State stays RUNNING. A single
                // unsuccessful halt settles the copy as FAILED at once.
                if (this.RestoreHaltReason == NdmpDataHaltReason.DATA_HALT_SUCCESSFUL && this.BackupHaltReason == NdmpDataHaltReason.DATA_HALT_SUCCESSFUL)
                {
                    this.State = NdmpCopyState.SUCCESS;
                }
                else
                {
                    this.State = NdmpCopyState.FAILED;
                }
            }
        }

        /// <summary>
        /// Stop this operation by aborting data connection.
        /// </summary>
        public void Stop()
        {
            // send stop message
            // only stop while running

            if (this.State != NdmpCopyState.RUNNING)
            {
                return;
            }

            // The abort goes only to the source connection. If it throws, State stays RUNNING.
            NdmpMessageDataAbortReply srcDataAbort = this.SrcConnection.Send(new NdmpMessageDataAbortRequest(), NdmpMessageMethod.DATA_ABORT) as NdmpMessageDataAbortReply;
            if (srcDataAbort == null)
            {
                throw new NdmpMessageException(NdmpMessageMethod.DATA_ABORT, "Invalid or missing response.");
            }
            else
            {
                this.CheckNdmpResponse(srcDataAbort, srcDataAbort.Error);
            }

            // update status
            this.Refresh();

            // NDMP sessions never abort immediately because 
            // the abort data operation message just sends a signal to the data server that it should stop as soon as possible.
            // here we just simply assume that abort operation works well.
            this.State = NdmpCopyState.ABORTED;
        }

        /// <summary>
        /// Stop is wrapped so that a failed abort does not keep the connections from being closed.
        /// Unlike Dispose, Close also aborts a copy that is still running.
        /// </summary>
        public void Close()
        {
            // to cancel op if it is running
            if (this.State == NdmpCopyState.RUNNING)
            {
                try
                {
                    this.Stop();
                }
                catch
                {
                    // hide any exceptions
                }
            }

            // disconnect self
            if (this.SrcConnection != null)
            {
                this.SrcConnection.Close();
            }

            if (this.DstConnection != null)
            {
                this.DstConnection.Close();
            }
        }

        /// <summary>
        /// The header error is checked before the body error, so when both are set the exception
        /// reports the header's error. The method name in the exception is taken from the reply
        /// header.
        /// </summary>
        private void CheckNdmpResponse(NdmpMessage response, NdmpMessageError error)
        {
            if (response.Header.Error != NdmpMessageError.NoError)
            {
                throw new NdmpMessageException(response.Header.Method, string.Format("An error occured: {0}.", response.Header.Error));
            }

            if (error != NdmpMessageError.NoError)
            {
                throw new NdmpMessageException(response.Header.Method, string.Format("An error occured: {0}.", error));
            }
        }

        /// <summary>
        /// Closes both connections without checking State, so a running copy is not aborted first.
        /// </summary>
        public void Dispose()
        {
            // disconnect self
            if (this.SrcConnection != null)
            {
                this.SrcConnection.Close();
            }

            if (this.DstConnection != null)
            {
                this.DstConnection.Close();
            }
        }
    }
}
