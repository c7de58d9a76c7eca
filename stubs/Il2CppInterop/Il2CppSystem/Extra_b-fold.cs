// Part of the mscorlib stand-in (Il2CppSystem): the sorted dictionary that the login server chooser
// keeps its server ring in (001's CL_LSServerChoose.circle). Its callers only hold it: the wrapper
// shape alone.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static SortedDictionary()
        {
            Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "SortedDictionary", typeof(TKey), typeof(TValue));
        }

        public SortedDictionary(IntPtr pointer) : base(pointer) { }
    }
}
