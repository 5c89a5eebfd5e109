/*
 * Maps each NDMP message name to its numeric code. The bits above the low byte pick the interface:
 * config 0x1, data 0x4, notify 0x5, log 0x6, connect 0x9 and mover 0xA. The low byte counts upward
 * from zero within each group, so a message's group can be read from its code alone.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message
{
    public enum NdmpMessageMethod
    {
        /// <summary>
        /// Config queries run from 0x100 through 0x10A with no gaps.
        /// </summary>
        CONFIG_GET_HOST_INFO = 0x100,
        CONFIG_GET_BUTYPE_ATTR = 0x101,
        CONFIG_GET_CONNECTION_TYPE = 0x102,
        CONFIG_GET_AUTH_TYPE_ATTR = 0x103,
        CONFIG_GET_BUTYPE_INFO = 0x104,
        CONFIG_GET_FS_INFO = 0x105,
        CONFIG_GET_TAPE_INFO = 0x106,
        CONFIG_GET_SCSI_INFO = 0x107,
        CONFIG_GET_SERVER_INFO = 0x108,
        CONFIG_SET_EXT = 0x109,
        CONFIG_GET_EXT_LIST = 0x10A,

        DATA_GET_STATE = 0x400,
        DATA_START_BACKUP = 0x401,
        DATA_START_RECOVER = 0x402,
        DATA_ABORT = 0x403,
        DATA_GET_ENV = 0x404,
        /// <summary>
        /// Reserved entries give 0x405 and 0x406 names, so every code from 0x400 to 0x40A in the
        /// data block has one.
        /// </summary>
        DATA_RESVD1 = 0x405,
        DATA_RESVD2 = 0x406,
        DATA_STOP = 0x407,
        DATA_CONTINUE = 0x408,
        DATA_LISTEN = 0x409,
        DATA_CONNECT = 0x40A,

        /// <summary>
        /// Notifications, numbered from 0x500 upward.
        /// </summary>
        NOTIFY_PAUSED = 0x500,
        NOTIFY_DATA_HALTED = 0x501,
        NOTIFY_CONNECTED = 0x502,
        NOTIFY_MOVER_HALTED = 0x503,
        NOTIFY_MOVER_PAUSED = 0x504,
        NOTIFY_DATA_READ = 0x505,

        /// <summary>
        /// Log messages, numbered from 0x600 upward.
        /// </summary>
        LOG_LOG = 0x600,
        LOG_DEBUG = 0x601,
        LOG_FILE = 0x602,
        LOG_MESSAGE = 0x603,

        /// <summary>
        /// Connection setup and teardown messages, numbered from 0x900 upward.
        /// </summary>
        CONNECT_OPEN = 0x900,
        CONNECT_CLIENT_AUTH = 0x901,
        CONNECT_CLOSE = 0x902,
        CONNECT_SERVER_AUTH = 0x903,

        /// <summary>
        /// Mover messages run from 0xA00 through 0xA09.
        /// </summary>
        MOVER_GET_STATE = 0xA00,
        MOVER_LISTEN = 0xA01,
        MOVER_CONTINUE = 0xA02,
        MOVER_ABORT = 0xA03,
        MOVER_STOP = 0xA04,
        MOVER_SET_WINDOW = 0xA05,
        MOVER_READ = 0xA06,
        MOVER_CLOSE = 0xA07,
        MOVER_SET_RECORD_SIZE = 0xA08,
        MOVER_CONNECT = 0xA09,
    };
}
