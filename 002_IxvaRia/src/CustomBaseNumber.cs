/// <summary>
/// Wraps an Il2CppSystem.Object that is built either from a native pointer or from a character
/// string, with string-to-ulong conversion and random and platform string encoding.
/// </summary>
public class CustomBaseNumber : Il2CppSystem.Object
{
    public CustomBaseNumber(System.IntPtr pointer) : base(pointer) { }
    public CustomBaseNumber(string _chars) { }
    public ulong GetUlongByStr(string _str) { return default(ulong); }
    public string EncodeRandStr(string _str) {  return default(string); }
    public string DecodeRandStr(string _str) { return default(string); }
    public string EncodePlatStr(string _str) { return default(string); }

    public string m_chars;
}
