namespace IxvaRia.DalvoTro
{
    public partial class WeGameNetworkingComponent
    {
        /// <summary>
        /// The native enum SendPacketType. Read and written in place as a field of SendPacket; callers name no value.
        /// </summary>
        public enum SendPacketType
        {
        }
    }
}
