// Part of the mscorlib stand-in (Il2CppSystem): further mscorlib classes the parts name, as
// wrappers (class bound by name, IntPtr constructor); members are added where a caller uses them.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class Encoding : Il2CppSystem.Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer) { }
    }

    public class Match : Il2CppSystem.Object
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer) { }
    }

    public class MatchCollection : Il2CppSystem.Object
    {
        static MatchCollection()
        {
            Il2CppClassPointerStore<MatchCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "MatchCollection");
        }

        public MatchCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public class FileStream : Il2CppSystem.Object
    {
        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
        }

        public FileStream(IntPtr pointer) : base(pointer) { }
    }

    public class StreamWriter : Il2CppSystem.Object
    {
        static StreamWriter()
        {
            Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
        }

        public StreamWriter(IntPtr pointer) : base(pointer) { }
    }

    public class StreamReader : Il2CppSystem.Object
    {
        static StreamReader()
        {
            Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");
        }

        public StreamReader(IntPtr pointer) : base(pointer) { }
    }

    public class TextReader : Il2CppSystem.Object
    {
        static TextReader()
        {
            Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
        }

        public TextReader(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Il2CppSystem.Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method object stands for its method handle; the instance for the type arguments is a
        /// method of the same class, named with them (e.g. ReadMessage&lt;…StringMessage&gt;), one handle per list.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var method = IL2CPP.MethodOf(Pointer);
            if (method == null) return null;
            var names = new string[typeArguments?.Length ?? 0];
            for (int i = 0; i < names.Length; i++) names[i] = typeArguments[i]?.FullName;
            return new MethodInfo(IL2CPP.GetIl2CppMethod(method.Class?.Handle ?? IntPtr.Zero, true, method.Name + "<" + string.Join(",", names) + ">", method.ReturnType, method.Parameters));
        }
    }

    public class FieldInfo : Il2CppSystem.Object
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public class Thread : Il2CppSystem.Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Interop.GenericClass("System.Threading.Tasks", "Task", typeof(TResult));
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net
{
    public class EndPoint : Il2CppSystem.Object
    {
        static EndPoint()
        {
            Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "EndPoint");
        }

        public EndPoint(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public class SocketException : Il2CppSystem.SystemException
    {
        static SocketException()
        {
            Il2CppClassPointerStore<SocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "SocketException");
        }

        public SocketException(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.Security
{
    public class SslStream : Il2CppSystem.Object
    {
        static SslStream()
        {
            Il2CppClassPointerStore<SslStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Security", "SslStream");
        }

        public SslStream(IntPtr pointer) : base(pointer) { }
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

namespace Il2CppSystem.Security.Cryptography
{
    public class MD5 : Il2CppSystem.Object
    {
        static MD5()
        {
            Il2CppClassPointerStore<MD5>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "MD5");
        }

        public MD5(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
    public class X509Certificate : Il2CppSystem.Object
    {
        static X509Certificate()
        {
            Il2CppClassPointerStore<X509Certificate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography.X509Certificates", "X509Certificate");
        }

        public X509Certificate(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Process : Il2CppSystem.Object
    {
        static Process()
        {
            Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Process");
        }

        public Process(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.ObjectModel
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.Linq
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.Linq.Expressions
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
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

namespace Il2CppSystem.Runtime.Serialization
{
    public class SerializationInfo : Il2CppSystem.Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Versioning
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Il2CppSystem.Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public class SystemException : Il2CppSystem.Exception
    {
        static SystemException()
        {
            Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
        }

        public SystemException(IntPtr pointer) : base(pointer) { }

        public SystemException(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemException>.NativeClassPtr))
        {
            Interop.Invoke(this, ".ctor", "System.Void", new[] { "System.String" }, IL2CPP.ManagedStringToIl2Cpp(message));
        }
    }

    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}
