// Stand-in for the game's mscorlib as wrappers (Il2CppSystem): the root types.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() : base() { }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A runtime type object: an object of System.RuntimeType that holds its type handle.</summary>
    public class Type : Object
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, IntPtr> objects = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The same handle gives the same type object.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            IntPtr obj;
            lock (objects)
            {
                if (!objects.TryGetValue(handle, out obj))
                {
                    obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
                    *(IntPtr*)(obj + IL2CPP.ObjectHeaderSize - 8) = handle;
                    objects[handle] = obj;
                }
            }
            return new Type(obj);
        }

        public unsafe IntPtr TypeHandleValue => *(IntPtr*)(Pointer + IL2CPP.ObjectHeaderSize - 8);

        public string FullName => IL2CPP.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandleValue));

        public string Name
        {
            get
            {
                var full = FullName ?? "";
                int i = Math.Max(full.LastIndexOf('.'), full.LastIndexOf('/'));
                return full.Substring(i + 1);
            }
        }

        /// <summary>The type of the class's base, as the wrapper types give it; null for a class with none.</summary>
        public Type BaseType => internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.BaseClass(IL2CPP.il2cpp_class_from_type(TypeHandleValue))));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = TypeHandleValue };

        /// <summary>The instance of this generic type over the arguments: the same arguments give the same type.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var info = IL2CPP.ClassOf(IL2CPP.il2cpp_class_from_type(TypeHandleValue));
            var names = new string[typeArguments.Length];
            for (int i = 0; i < names.Length; i++) names[i] = typeArguments[i].FullName;
            var klass = IL2CPP.GetIl2CppClass(info?.Assembly ?? "mscorlib.dll", info?.Namespace ?? "", (info?.Name ?? Name) + "<" + string.Join(",", names) + ">");
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }

        public override string ToString() => FullName;
    }
}
