/*
 * Frames Steam lobby chat messages as a one-byte type code followed by a payload. Received bytes
 * are split into type and payload, and GetSendBytes joins them again for sending. UtilsFunc maps a
 * Steam lobby-enter response to a notification type.
 */
using MatchTogether;
using Steamworks;
using System;
using System.Text;

namespace SteamMatchTogether
{
    /// <summary>
    /// First byte of msg defines type of the message
    /// </summary>
    public class SteamChatMsg : Il2CppSystem.Object
    {
        public byte type;

        /// <summary>
        /// Stays null when the received buffer holds only the type byte.
        /// </summary>
        public byte[] msg; // Can be null
        public const byte T_Null = 1;
        public const byte T_LKick = 2;
        public const byte T_LMsg = 3; // chatmessage string

        /// <param name="_bytes">raw bytes including opcode</param>
        public SteamChatMsg(byte[] _bytes)
        {
            // Index 0 is read before the length check, so the buffer must hold at least one byte.
            type = _bytes[0];

            if (_bytes.Length < 2)
            {
                return;
            }

            // For example, the received bytes {3, 0x48, 0x69} give type 3 and msg {0x48, 0x69}.
            msg = new byte[_bytes.Length - 1];
            Buffer.BlockCopy(_bytes, 1, msg, 0, _bytes.Length - 1);
        }

        /// <summary>
        /// Converts string to byte[]
        /// </summary>
        /// <param name="_str">utf8 string</param>
        public SteamChatMsg(byte type, string _str)
        {
            this.type = type;
            this.msg = Encoding.UTF8.GetBytes(_str);
        }

        /// <summary>
        /// Converts array to byte[]
        /// </summary>
        public SteamChatMsg(byte type, byte[] _bytes)
        {
            this.type = type;
            // Keeps the caller's array itself, so later changes the caller makes show up in this
            // message.
            this.msg = _bytes;
        }

        /// <summary>
        /// Converts array to byte[] with offset
        /// </summary>
        /// <param name="_offset">Pointer to the desired start of array</param>
        public SteamChatMsg(byte[] _bytes, int _offset)
        {
            // The type is not read from the buffer here; it is set to T_Null, and every byte from
            // _offset onward becomes the payload, so _offset must lie within 0..Length.
            this.type = T_Null;
            this.msg = new byte[_bytes.Length - _offset];
            Buffer.BlockCopy(_bytes, _offset, this.msg, 0, this.msg.Length);
        }

        public byte[] GetSendBytes()
        {
            // Puts the type byte first: type 3 with a 2-byte payload gives {3, p0, p1}.
            byte[] bmsg = new byte[msg.Length + 1];
            bmsg[0] = type;
            Buffer.BlockCopy(msg, 0, bmsg, 1, msg.Length);
            return bmsg;
        }
        public byte Type()
        {
            return type;
        }

        public byte[] GetBytes()
        {
            // Returns the stored array, not a copy.
            return msg;
        }

        public string GetString()
        {
            return Encoding.UTF8.GetString(msg);
        }
    }
    public class UtilsFunc : Il2CppSystem.Object
    {
        public static NotifyType TransJoinLobbyReason(EChatRoomEnterResponse code)
        {
            switch (code)
            {
                case EChatRoomEnterResponse.k_EChatRoomEnterResponseDoesntExist:
                    return NotifyType.LOBBY_NOT_FOUND;
                case EChatRoomEnterResponse.k_EChatRoomEnterResponseFull:
                    return NotifyType.LOBBY_FULL;
                case EChatRoomEnterResponse.k_EChatRoomEnterResponseNotAllowed:
                    return NotifyType.LOBBY_KICKED;
                default:
                    // Any other response code, success included, maps to LOBBY_ERROR.
                    return NotifyType.LOBBY_ERROR;
            }
        }
    }
}
