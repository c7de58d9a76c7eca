// Part of the IL2CPP runtime stand-in: the log of every call that reached the runtime.
// The start prints it and the tests read it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnhollowerBaseLib
{
    public static class CallLog
    {
        public sealed class Call
        {
            public Call(string className, string method, IntPtr target, IntPtr targetClass, object[] args)
            {
                ClassName = className;
                Method = method;
                Target = target;
                TargetClass = IL2CPP.ClassName(targetClass);
                Args = args;
            }

            public string ClassName { get; }
            public string Method { get; }
            public IntPtr Target { get; }
            public string TargetClass { get; }
            public object[] Args { get; }

            public override string ToString() =>
                $"{ClassName}.{Method}({string.Join(", ", Args.Select(a => a is string s ? "\"" + s + "\"" : a is IntPtr p ? "0x" + p.ToString("X") : a?.ToString() ?? "null"))})"
                + (Target == IntPtr.Zero ? " [static]" : $" on {TargetClass ?? "object"} 0x{Target.ToString("X")}");
        }

        private static readonly List<Call> calls = new List<Call>();

        public static void Add(Call call)
        {
            lock (calls) calls.Add(call);
        }

        internal static void RecordICall(string signature)
        {
            int sep = signature.LastIndexOf("::", StringComparison.Ordinal);
            Add(new Call(signature.Substring(0, Math.Max(sep, 0)), signature.Substring(sep + 2), IntPtr.Zero, IntPtr.Zero, Array.Empty<object>()));
        }

        public static int Count
        {
            get { lock (calls) return calls.Count; }
        }

        /// <summary>The calls recorded since a mark taken with Count.</summary>
        public static IReadOnlyList<Call> Since(int mark)
        {
            lock (calls) return calls.Skip(mark).ToList();
        }
    }
}
