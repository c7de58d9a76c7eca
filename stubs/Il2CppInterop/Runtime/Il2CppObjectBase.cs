// Part of the IL2CPP runtime stand-in: the base of every wrapper, the class pointer store and the
// exception raised when a call reports one.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, as the wrappers of native value types ([StructLayout(Sequential)] classes) need a
    // base chain without automatic layout.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
        }

        /// <summary>A managed class created with new: the runtime object is made for its own class
        /// (registered as an injected class when no wrapper binds one).</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassForObject(GetType()));
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        /// <summary>A wrapper of type T over the same object; the object's class must be T's or derive from it.</summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            if (!IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<T>.NativeClassPtr, ObjectClass))
                throw new InvalidCastException($"Can't cast object of type {IL2CPP.ClassName(ObjectClass)} to type {typeof(T)}");
            return (T)Wrap(typeof(T), pointer);
        }

        /// <summary>Makes a wrapper of the given type around an object pointer, through its IntPtr constructor.</summary>
        public static object Wrap(Type type, IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(pointer);
            if (type.IsAbstract || type.IsInterface)
            {
                var managed = IL2CPP.ManagedTypeOf(IL2CPP.il2cpp_object_get_class(pointer));
                if (managed != null && type.IsAssignableFrom(managed)) type = managed;
            }
            return Activator.CreateInstance(type, pointer);
        }

        public override string ToString() => Pointer == IntPtr.Zero ? base.ToString() : $"{GetType().Name} 0x{Pointer.ToString("X")}";
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var t = typeof(T);
            if (t.IsPrimitive || t == typeof(string) || t == typeof(void) || t == typeof(decimal))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
            else
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            // A plain class deriving from a wrapper has its class as soon as it is asked for, as
            // class injection gives it (a wrapper declares its handle fields and binds its own).
            if (nativeClassPtr == IntPtr.Zero && typeof(Il2CppObjectBase).IsAssignableFrom(t) && !IsWrapper(t))
                UnhollowerRuntimeLib.ClassInjector.RegisterTypeInIl2Cpp(t);
        }

        private static bool IsWrapper(Type t)
        {
            foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                if (f.FieldType == typeof(IntPtr) && (f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_")))
                    return true;
            return false;
        }

        /// <summary>The class handle; setting it also tells the runtime which wrapper type stands for the class.</summary>
        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                IL2CPP.BindManagedType(typeof(T), value);
            }
        }
    }

    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPointer { get; }

        public Il2CppException(IntPtr exception) : base(BuildMessage(exception))
        {
            Il2CppExceptionPointer = exception;
        }

        private static string BuildMessage(IntPtr exception)
        {
            var klass = IL2CPP.il2cpp_object_get_class(exception);
            return "IL2CPP exception: " + (IL2CPP.ClassName(klass) ?? "0x" + exception.ToString("X"));
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException == IntPtr.Zero) return;
            throw new Il2CppException(returnedException);
        }
    }
}
