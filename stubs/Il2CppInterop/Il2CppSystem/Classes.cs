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

    public class MemoryStream : Il2CppSystem.Object
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }

    public class TextWriter : Il2CppSystem.Object
    {
        static TextWriter()
        {
            Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
        }

        public TextWriter(IntPtr pointer) : base(pointer) { }
    }

    public class TextReader : Il2CppSystem.Object
    {
        static TextReader()
        {
            Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
        }

        public TextReader(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryReader : Il2CppSystem.Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryWriter : Il2CppSystem.Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Il2CppSystem.Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : Il2CppSystem.Object
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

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

    public class PropertyInfo : Il2CppSystem.Object
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }

    public class Assembly : Il2CppSystem.Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }

    public class ConstructorInfo : Il2CppSystem.Object
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer) : base(pointer) { }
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

    public class Timer : Il2CppSystem.Object
    {
        static Timer()
        {
            Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Timer");
        }

        public Timer(IntPtr pointer) : base(pointer) { }
    }

    public class SynchronizationContext : Il2CppSystem.Object
    {
        static SynchronizationContext()
        {
            Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SynchronizationContext");
        }

        public SynchronizationContext(IntPtr pointer) : base(pointer) { }
    }

    public class CancellationTokenSource : Il2CppSystem.Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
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
    public class WebClient : Il2CppSystem.Object
    {
        static WebClient()
        {
            Il2CppClassPointerStore<WebClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "WebClient");
        }

        public WebClient(IntPtr pointer) : base(pointer) { }
    }

    public class IPAddress : Il2CppSystem.Object
    {
        static IPAddress()
        {
            Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "IPAddress");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }
    }

    public class IPEndPoint : Il2CppSystem.Object
    {
        static IPEndPoint()
        {
            Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "IPEndPoint");
        }

        public IPEndPoint(IntPtr pointer) : base(pointer) { }
    }

    public class EndPoint : Il2CppSystem.Object
    {
        static EndPoint()
        {
            Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "EndPoint");
        }

        public EndPoint(IntPtr pointer) : base(pointer) { }
    }

    public class WebRequest : Il2CppSystem.Object
    {
        static WebRequest()
        {
            Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "WebRequest");
        }

        public WebRequest(IntPtr pointer) : base(pointer) { }
    }

    public class HttpWebRequest : Il2CppSystem.Object
    {
        static HttpWebRequest()
        {
            Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "HttpWebRequest");
        }

        public HttpWebRequest(IntPtr pointer) : base(pointer) { }
    }

    public class WebResponse : Il2CppSystem.Object
    {
        static WebResponse()
        {
            Il2CppClassPointerStore<WebResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "WebResponse");
        }

        public WebResponse(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Il2CppSystem.Object
    {
        static Socket()
        {
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "Socket");
        }

        public Socket(IntPtr pointer) : base(pointer) { }
    }

    public class TcpClient : Il2CppSystem.Object
    {
        static TcpClient()
        {
            Il2CppClassPointerStore<TcpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "TcpClient");
        }

        public TcpClient(IntPtr pointer) : base(pointer) { }
    }

    public class UdpClient : Il2CppSystem.Object
    {
        static UdpClient()
        {
            Il2CppClassPointerStore<UdpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "UdpClient");
        }

        public UdpClient(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkStream : Il2CppSystem.Object
    {
        static NetworkStream()
        {
            Il2CppClassPointerStore<NetworkStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "NetworkStream");
        }

        public NetworkStream(IntPtr pointer) : base(pointer) { }
    }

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

    public class SHA1 : Il2CppSystem.Object
    {
        static SHA1()
        {
            Il2CppClassPointerStore<SHA1>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SHA1");
        }

        public SHA1(IntPtr pointer) : base(pointer) { }
    }

    public class HashAlgorithm : Il2CppSystem.Object
    {
        static HashAlgorithm()
        {
            Il2CppClassPointerStore<HashAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "HashAlgorithm");
        }

        public HashAlgorithm(IntPtr pointer) : base(pointer) { }
    }

    public class ICryptoTransform : Il2CppSystem.Object
    {
        static ICryptoTransform()
        {
            Il2CppClassPointerStore<ICryptoTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "ICryptoTransform");
        }

        public ICryptoTransform(IntPtr pointer) : base(pointer) { }
    }

    public class SymmetricAlgorithm : Il2CppSystem.Object
    {
        static SymmetricAlgorithm()
        {
            Il2CppClassPointerStore<SymmetricAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SymmetricAlgorithm");
        }

        public SymmetricAlgorithm(IntPtr pointer) : base(pointer) { }
    }

    public class RijndaelManaged : Il2CppSystem.Object
    {
        static RijndaelManaged()
        {
            Il2CppClassPointerStore<RijndaelManaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "RijndaelManaged");
        }

        public RijndaelManaged(IntPtr pointer) : base(pointer) { }
    }

    public class Aes : Il2CppSystem.Object
    {
        static Aes()
        {
            Il2CppClassPointerStore<Aes>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "Aes");
        }

        public Aes(IntPtr pointer) : base(pointer) { }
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

    public class X509Chain : Il2CppSystem.Object
    {
        static X509Chain()
        {
            Il2CppClassPointerStore<X509Chain>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography.X509Certificates", "X509Chain");
        }

        public X509Chain(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }

    public class Process : Il2CppSystem.Object
    {
        static Process()
        {
            Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Process");
        }

        public Process(IntPtr pointer) : base(pointer) { }
    }

    public class StackTrace : Il2CppSystem.Object
    {
        static StackTrace()
        {
            Il2CppClassPointerStore<StackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackTrace");
        }

        public StackTrace(IntPtr pointer) : base(pointer) { }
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
    }

    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }

    public class Version : Il2CppSystem.Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer) : base(pointer) { }
    }

    public class Uri : Il2CppSystem.Object
    {
        static Uri()
        {
            Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Uri");
        }

        public Uri(IntPtr pointer) : base(pointer) { }
    }

    public class Guid : Il2CppSystem.Object
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public Guid(IntPtr pointer) : base(pointer) { }
    }
}
