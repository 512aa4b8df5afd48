/*
 * Gathers fixed frame lengths, header and channel bytes, a receive buffer limit and an error
 * marker as constants, beside three mutable static fields that hold one value per process for
 * whatever code sets them.
 */
namespace ConfigApp
{
    /// <summary>
    /// Protocol constants and the state that the handlers share.
    /// </summary>
    static class PSData
    {
        public const string errMark = "Ошибка";
        public const int HRProtocolLen = 16;
        public const int HTProtocolLen = 16;
        public const byte HRHeader = 0x57;
        public const byte HTHeader = 0x57;
        public const byte HRFirstChannel = 0x80;
        public const byte HTFirstChannel = 0x80;
        public const byte HRSecondChannel = 0x81;
        public const byte HTSecondChannel = 0x81;
        public const int recvDataMaxLen = 4096;
        public static int setup_sequence;
        public static string who_click = "";
        public static int HTTempAdjust;
    }
}
