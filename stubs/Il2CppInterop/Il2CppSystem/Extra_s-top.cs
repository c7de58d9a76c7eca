// Part of the mscorlib stand-in (Il2CppSystem): the types 002's top-level wrappers name that the
// core files do not hold yet: the regular expression match collection (RegexManager), the custom
// marshaler interface (UTF8Marshaler.GetInstance), the stream seek origin (BundleAesStream.Seek)
// and the mail client SuperSmtpClient derives from. Wrapper shapes: they are created from native
// pointers and handed on.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class MatchCollection : Il2CppSystem.Object
    {
        static MatchCollection()
        {
            Il2CppClassPointerStore<MatchCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "MatchCollection");
        }

        public MatchCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public class ICustomMarshaler : Il2CppSystem.Object
    {
        static ICustomMarshaler()
        {
            Il2CppClassPointerStore<ICustomMarshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "ICustomMarshaler");
        }

        public ICustomMarshaler(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public enum SeekOrigin
    {
        Begin = 0,
        Current = 1,
        End = 2
    }
}

namespace Il2CppSystem.Net.Mail
{
    public class SmtpClient : Il2CppSystem.Object
    {
        static SmtpClient()
        {
            Il2CppClassPointerStore<SmtpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Mail", "SmtpClient");
        }

        public SmtpClient(IntPtr pointer) : base(pointer) { }
    }
}
