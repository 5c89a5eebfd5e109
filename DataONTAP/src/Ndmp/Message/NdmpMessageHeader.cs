namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message
{
    /// <summary>
    /// Class NdmpMessageHeader
    /// </summary>
    public class NdmpMessageHeader
    {
        /// <summary>
        /// Gets the type of the MSG.
        /// </summary>
        /// <value>The type of the MSG.</value>
        public NdmpMessageType MsgType { get; protected set; }

        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <value>The error.</value>
        public NdmpMessageError Error { get; protected set; }

        /// <summary>
        /// Gets the method.
        /// </summary>
        /// <value>The method.</value>
        public NdmpMessageMethod Method { get; protected set; }

        /// <summary>
        /// Gets or sets the sequence.
        /// </summary>
        /// <value>The sequence.</value>
        public uint Sequence { get; set; }

        /// <summary>
        /// Gets or sets the reply sequence.
        /// </summary>
        /// <value>The reply sequence.</value>
        public uint ReplySequence { get; set; }

        /// <summary>
        /// Gets or sets the time stamp.
        /// </summary>
        /// <value>The time stamp.</value>
        public uint TimeStamp { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageHeader" /> class.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="method">The method.</param>
        /// <param name="seq">The seq.</param>
        public NdmpMessageHeader(NdmpMessageType type, NdmpMessageMethod method, uint seq)
        {
            this.ReplySequence = seq;
            this.MsgType = type;
            this.Method = method;
            this.Error = NdmpMessageError.NO_ERR;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageHeader" /> class.
        /// </summary>
        /// <param name="input">The input.</param>
        public NdmpMessageHeader(NdmpReader input)
        {
            // The field order is fixed by the wire format: sequence, timestamp, type, method,
            // reply sequence, error, each an unsigned 32-bit value.
            var seq = input.ReadUInt32();
            var time = input.ReadUInt32();
            var type = input.ReadUInt32();
            var method = input.ReadUInt32();
            var replySeq = input.ReadUInt32();
            var errCode = input.ReadUInt32();

            this.Sequence = seq;
            this.TimeStamp = time;
            this.MsgType = (NdmpMessageType)type;
            this.Error = (NdmpMessageError)errCode;
            this.Method = (NdmpMessageMethod)method;
            this.ReplySequence = replySeq;
        }

        /// <summary>
        /// Writes the message header.
        /// </summary>
        /// <param name="output">The output.</param>
        public void WriteHeader(NdmpWriter output)
        {
            // Local time is used, so the stamp is offset from true Unix seconds by the UTC offset;
            // for example 1970-01-01 00:01:40 local gives 100.
            var span = System.DateTime.Now - new System.DateTime(1970, 01, 01);
            this.TimeStamp = (uint) span.TotalSeconds;

            // Each write takes a new sequence from the writer, so writing the same message twice
            // gives it two numbers.
            this.Sequence = (uint) output.GetSequence();
            output.Write(this.Sequence);
            output.Write(this.TimeStamp);
            output.Write((uint) this.MsgType);
            output.Write((uint) this.Method);
            output.Write(this.ReplySequence);
            output.Write((uint) this.Error);
        }

    }
}
