namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Mover
{
    /// <summary>
    /// Class NdmpMessageMoverSetRecordSizeRequest
    /// </summary>
    public class NdmpMessageMoverSetRecordSizeRequest : NdmpMessage
    {
        /// <summary>
        /// The record size
        /// </summary>
        private int recordSize;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageMoverSetRecordSizeRequest" /> class.
        /// </summary>
        /// <param name="recSize">Size of the rec.</param>
        public NdmpMessageMoverSetRecordSizeRequest(int recSize)
            : base(NdmpMessageType.Request, NdmpMessageMethod.MOVER_SET_RECORD_SIZE, 1)
        {
            // The size is written unchanged as a 32-bit integer.
            recordSize = recSize;
        }

        /// <summary>
        /// Executes the this message to the semantic context 
        /// supporting the NDMP conversation.
        /// </summary>
        /// <param name="output">The output context stream.</param>
        public override void Execute(NdmpWriter output)
        {
            // Locking the writer keeps all of this record's bytes together when other threads
            // write to the same connection.
            lock (output)
            {
                WriteDebug();
                output.StartRecord();
                Header.WriteHeader(output);
                output.Write(recordSize);
                output.EndRecord();
            }
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns><br /></returns>
        protected override string GetDebugBody()
        {
            return string.Format("Requesting mover record size {0}.", recordSize);
        }
    }
}
