// Part of the IL2CPP runtime stand-in: UnhollowerRuntimeLib (managed classes registered with
// the runtime, delegates handed to it, type objects) on the same handles as IL2CPP.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class ClassInjector
    {
        private static readonly HashSet<Type> registered = new HashSet<Type>();

        public static void RegisterTypeInIl2Cpp(Type type)
        {
            lock (registered)
            {
                if (!registered.Add(type)) return;
            }
            var klass = IL2CPP.GetIl2CppClass("Injected", type.Namespace ?? "", type.Name);
            typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").SetValue(null, klass);
        }

        public static bool IsTypeRegisteredInIl2Cpp(Type type)
        {
            lock (registered) return registered.Contains(type);
        }

        /// <summary>Creates the runtime object for a managed class deriving from a wrapper.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            RegisterTypeInIl2Cpp(typeof(T));
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
            ManagedObjects.Bind(objectBase);
        }
    }

    /// <summary>The managed object behind an object that managed code created (injected classes).</summary>
    public static class ManagedObjects
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> objects = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Bind(Il2CppObjectBase obj)
        {
            lock (objects) objects[obj.Pointer] = obj;
        }

        public static Il2CppObjectBase Get(IntPtr pointer)
        {
            lock (objects) return objects.TryGetValue(pointer, out var obj) ? obj : null;
        }
    }

    public static class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate> converted = new Dictionary<IntPtr, Delegate>();

        /// <summary>Wraps a managed delegate as the runtime delegate type; invoking that object calls the managed one.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            lock (converted) converted[obj] = @delegate;
            return (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), obj);
        }

        public static Delegate ManagedDelegateOf(IntPtr obj)
        {
            lock (converted) return converted.TryGetValue(obj, out var d) ? d : null;
        }

        internal static unsafe bool TryInvokeConverted(IntPtr obj, IntPtr method, void** param, out IntPtr result)
        {
            result = IntPtr.Zero;
            var managed = ManagedDelegateOf(obj);
            if (managed == null) return false;
            var parameters = managed.Method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
            {
                var t = parameters[i].ParameterType;
                var p = param == null ? IntPtr.Zero : (IntPtr)param[i];
                args[i] = t == typeof(string) ? IL2CPP.Il2CppStringToManaged(p)
                    : t.IsValueType ? (p == IntPtr.Zero ? Activator.CreateInstance(t) : System.Runtime.InteropServices.Marshal.PtrToStructure(p, t))
                    : Il2CppObjectBase.Wrap(t, p);
            }
            object value;
            try { value = managed.DynamicInvoke(args); }
            catch (TargetInvocationException e) { throw e.InnerException ?? e; }
            var ret = managed.Method.ReturnType;
            if (value is Il2CppObjectBase o) result = o.Pointer;
            else if (value is string s) result = IL2CPP.ManagedStringToIl2Cpp(s);
            else if (value != null && ret.IsValueType)
            {
                var klass = IL2CPP.ClassForManaged(ret);
                var box = IL2CPP.Allocate(klass, IL2CPP.ObjectHeaderSize + IL2CPP.SizeOf(ret));
                System.Runtime.InteropServices.Marshal.StructureToPtr(value, box + IL2CPP.ObjectHeaderSize, false);
                result = box;
            }
            return true;
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer, string typeName = "<unknown type>")
        {
            if (classPointer == IntPtr.Zero) throw new ArgumentException($"{typeName} does not have a corresponding IL2CPP class pointer");
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRef, MetadataInitFlagRef, MetadataRva, Offset;
    }
}
