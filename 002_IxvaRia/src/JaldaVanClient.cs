/*
 * Forwards every call unchanged to the NetClient held in NetObj, and returns that object's result
 * where there is one. The class keeps no state or logic of its own beyond that one shared field.
 * The handler setters wrap the given callback in a new delegate before passing it on.
 */
using System;
using IxvaRia.JaldaVan;

public class JaldaVanClient
{
    /// <summary>
    /// Must be assigned before any method is called, because every method dereferences it and
    /// throws NullReferenceException while it is null.
    /// </summary>
    public NetClient NetObj;
    public void SetServerCommandHandler(Action<int> callback)
    {
        // The callback is captured without a check, so a null callback is accepted here and throws
        // only when NetObj invokes the wrapper.
        NetObj.SetServerCommandHandler(new Action<int>((cmd) => { callback(cmd); }));
    }
    public void SetConnectFailHandler(Action callback)
    {
        // Uses the same wrapping as the command handler, but the callback takes no argument.
        NetObj.SetConnectFailHandler(new Action(() => { callback(); }));
    }
    public void SetErrorHandler(Action callback)
    {
        NetObj.SetErrorHandler(new Action(() => { callback(); }));
    }
    public void SetSeed(int seed)
    {
        NetObj.SetSeed(seed);
    }
    public void NakeSendSeed(int seed)
    {
        NetObj.NakeSendSeed(seed);
    }
    public void SetProxy(string proxyAddr, ushort proxyPort)
    {
        NetObj.SetProxy(proxyAddr, proxyPort);
    }
    public void PacketPrepare(int cmd)
    {
        NetObj.PacketPrepare(cmd);
    }
    public void PacketAddI(int value, int len)
    {
        NetObj.PacketAddI(value, len);
    }
    public void PacketAddS(string value, int encoding)
    {
        NetObj.PacketAddS(value, encoding);
    }
    public void PacketAddBinaryS(byte[] value, int encoding)
    {
        NetObj.PacketAddBinaryS(value, encoding);
    }
    public void PacketSend()
    {
        NetObj.PacketSend();
    }
    public int NakedSendBinaryS(byte[] buffer, int len)
    {
        return NetObj.NakedSendBinaryS(buffer, len);
    }
    public int UnpackInt(int len)
    {
        return NetObj.UnpackInt(len);
    }
    public long UnpackLong(int len)
    {
        return NetObj.UnpackLong(len);
    }
    public string UnpackString(int encoding)
    {
        return NetObj.UnpackString(encoding);
    }
    public byte[] UnpackBinaryString(int len)
    {
        return NetObj.UnpackBinaryString(len);
    }
    public void Connect(string serverAddr, int serverPort)
    {
        NetObj.Connect(serverAddr, serverPort);
    }
    public void Disconnect()
    {
        NetObj.Disconnect();
    }
    public bool IsConnected()
    {
        return NetObj.IsConnected();
    }
    public void ProcessServerCommand()
    {
        NetObj.ProcessServerCommand();
    }
}
