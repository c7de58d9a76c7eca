// Stand-in for the IL2CPP runtime that the game's wrappers forward to (UnhollowerBaseLib.IL2CPP).
// The native runtime is the host and cannot be had; this keeps its data in one process:
// class, field and method handles by name, object memory with real field offsets, static
// fields, strings, boxing and arrays. No game code stands behind a method: each invoke is
// recorded in CallLog and answers null.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public const int ObjectHeaderSize = 16;
        public const int ArrayHeaderSize = 32;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Assembly, Namespace, Name;
            public ClassInfo DeclaringClass;
            public Type Managed;
            public IntPtr TypeHandle;
            public readonly List<FieldInfo> Fields = new List<FieldInfo>();
            public int InstanceSize = -1;
            public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public ClassInfo Class;
            public string Name;
            public bool Laid, IsStatic, IsValueType;
            public int Size = IntPtr.Size, Offset;
            public IntPtr StaticData;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Handle;
            public ClassInfo Class;
            public string Name, ReturnType;
            public string[] Parameters;
        }

        private static readonly object Gate = new object();
        private static long nextHandle = 0x10000;
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<(IntPtr, string), FieldInfo> FieldsByName = new Dictionary<(IntPtr, string), FieldInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<string, MethodInfo> MethodsByKey = new Dictionary<string, MethodInfo>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ObjectClasses = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<string, Type> RenderedValueTypes = new Dictionary<string, Type>();
        private static readonly Dictionary<Type, IntPtr> ManagedToClass = new Dictionary<Type, IntPtr>();
        private static readonly IntPtr NullUnboxBuffer = (IntPtr)NativeMemory.AllocZeroed(4096);

        private static IntPtr NewHandle() => (IntPtr)(nextHandle += 16);

        // ---- classes -------------------------------------------------------------------------

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Gate)
            {
                string key = assemblyName + "|" + namespaze + "|" + className;
                if (!ClassesByName.TryGetValue(key, out var info))
                {
                    info = new ClassInfo { Handle = NewHandle(), Assembly = assemblyName, Namespace = namespaze ?? "", Name = className, TypeHandle = NewHandle() };
                    ClassesByName[key] = info;
                    Classes[info.Handle] = info;
                    ClassesByType[info.TypeHandle] = info;
                }
                return info.Handle;
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            lock (Gate)
            {
                var outer = ClassOf(enclosingType);
                IntPtr handle = GetIl2CppClass(outer?.Assembly ?? "", outer?.FullName ?? "", "+" + nestedTypeName);
                var info = Classes[handle];
                info.Name = nestedTypeName;
                info.Namespace = outer?.Namespace ?? "";
                info.DeclaringClass = outer;
                return handle;
            }
        }

        internal static ClassInfo ClassOf(IntPtr klass)
        {
            lock (Gate)
                return Classes.TryGetValue(klass, out var info) ? info : null;
        }

        /// <summary>Binds a wrapper type to its class handle (called when a wrapper stores its class pointer).</summary>
        internal static void BindManagedType(Type managed, IntPtr klass)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
            {
                ManagedToClass[managed] = klass;
                if (Classes.TryGetValue(klass, out var info) && info.Managed == null)
                    info.Managed = managed;
            }
        }

        internal static IntPtr ClassForManaged(Type managed)
        {
            if (managed == null) return IntPtr.Zero;
            lock (Gate)
                if (ManagedToClass.TryGetValue(managed, out var k)) return k;
            if (!typeof(Il2CppObjectBase).IsAssignableFrom(managed) && !managed.IsValueType && managed != typeof(string)) return IntPtr.Zero;
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        /// <summary>The class a managed type's objects are made of: its wrapper's, else its registered one.</summary>
        public static IntPtr ClassForObject(Type managed)
        {
            var klass = ClassForManaged(managed);
            if (klass != IntPtr.Zero) return klass;
            UnhollowerRuntimeLib.ClassInjector.RegisterTypeInIl2Cpp(managed);
            return ClassForManaged(managed);
        }

        public static Type ManagedTypeOf(IntPtr klass) => ClassOf(klass)?.Managed;
        public static string ClassName(IntPtr klass) => ClassOf(klass)?.FullName;

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            var info = ClassOf(klass);
            return info == null ? IntPtr.Zero : info.TypeHandle;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate)
                return ClassesByType.TryGetValue(type, out var info) ? info.Handle : IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_get_class(IntPtr obj)
        {
            lock (Gate)
                return ObjectClasses.TryGetValue(obj, out var k) ? k : IntPtr.Zero;
        }

        /// <summary>True when klass is oklass or one of its bases (as the wrapper types give them).</summary>
        public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass)
        {
            for (var c = oklass; c != IntPtr.Zero; c = BaseClass(c))
                if (c == klass) return true;
            return false;
        }

        internal static IntPtr BaseClass(IntPtr klass)
        {
            var managed = ClassOf(klass)?.Managed;
            for (var b = managed?.BaseType; b != null && b != typeof(Il2CppObjectBase) && b != typeof(object); b = b.BaseType)
            {
                var k = ClassForManaged(b);
                if (k != IntPtr.Zero && k != klass) return k;
            }
            return IntPtr.Zero;
        }

        // ---- fields and layout ---------------------------------------------------------------

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                if (!FieldsByName.TryGetValue((clazz, fieldName), out var field))
                {
                    var info = ClassOf(clazz);
                    if (info == null) return IntPtr.Zero;
                    field = new FieldInfo { Handle = NewHandle(), Class = info, Name = fieldName };
                    FieldsByName[(clazz, fieldName)] = field;
                    Fields[field.Handle] = field;
                    info.Fields.Add(field);
                }
                return field.Handle;
            }
        }

        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => GetIl2CppField(klass, name);

        private static FieldInfo FieldOf(IntPtr field)
        {
            lock (Gate)
            {
                if (!Fields.TryGetValue(field, out var info))
                    throw new ArgumentException("Unknown IL2CPP field handle " + field);
                LayOut(info.Class);
                return info;
            }
        }

        /// <summary>Learns each field's kind and size from the wrapper's member of the same name.</summary>
        private static void Describe(FieldInfo field)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            var managed = field.Class.Managed;
            Type type = null;
            bool isStatic = false;
            if (managed != null)
            {
                var prop = managed.GetProperties(all).FirstOrDefault(p => p.Name == field.Name && p.GetIndexParameters().Length == 0);
                if (prop != null)
                {
                    type = prop.PropertyType;
                    isStatic = (prop.GetMethod ?? prop.SetMethod).IsStatic;
                }
                else
                {
                    var f = managed.GetFields(all).FirstOrDefault(x => x.Name == field.Name);
                    if (f != null) { type = f.FieldType; isStatic = f.IsStatic; }
                    else if ((type = StaticPropertyTypeOf(field)) != null) isStatic = true;
                }
            }
            field.IsStatic = isStatic;
            field.IsValueType = type != null && type.IsValueType;
            field.Size = type == null ? IntPtr.Size : SizeOf(type);
        }

        /// <summary>A renamed static: the type of the wrapper's static property whose accessor loads the handle field holding this field.</summary>
        private static Type StaticPropertyTypeOf(FieldInfo field)
        {
            const BindingFlags statics = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (var prop in field.Class.Managed.GetProperties(statics))
                foreach (var accessor in new[] { prop.GetMethod, prop.SetMethod })
                {
                    var il = accessor?.GetMethodBody()?.GetILAsByteArray();
                    if (il == null) continue;
                    for (int i = 0; i + 4 < il.Length; i++)
                    {
                        if (il[i] != 0x7E) continue; // ldsfld
                        System.Reflection.FieldInfo loaded;
                        try { loaded = accessor.Module.ResolveField(BitConverter.ToInt32(il, i + 1)); }
                        catch (Exception) { continue; }
                        if (loaded.IsStatic && loaded.FieldType == typeof(IntPtr) && loaded.Name.StartsWith("NativeFieldInfoPtr_")
                            && (IntPtr)loaded.GetValue(null) == field.Handle)
                            return prop.PropertyType;
                    }
                }
            return null;
        }

        /// <summary>A field used through the static accessors is static: one laid out before its handle was stored gets its storage now.</summary>
        private static FieldInfo StaticFieldOf(IntPtr field)
        {
            var info = FieldOf(field);
            lock (Gate)
            {
                if (info.StaticData == IntPtr.Zero)
                {
                    var type = info.Class.Managed == null ? null : StaticPropertyTypeOf(info);
                    info.IsStatic = true;
                    info.IsValueType = type != null && type.IsValueType;
                    info.Size = type == null ? IntPtr.Size : SizeOf(type);
                    info.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(info.Size, 16));
                }
                return info;
            }
        }

        public static int SizeOf(Type type)
        {
            if (type.IsByRef || type.IsPointer || !type.IsValueType) return IntPtr.Size;
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool) || type == typeof(byte) || type == typeof(sbyte)) return 1;
            if (type == typeof(char) || type == typeof(short) || type == typeof(ushort)) return 2;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        private static int Align(int offset, int size)
        {
            int a = size >= 8 ? 8 : size >= 4 ? 4 : size >= 2 ? 2 : 1;
            return (offset + a - 1) / a * a;
        }

        /// <summary>Instance fields follow the base class's; statics get their own zeroed storage.</summary>
        private static void LayOut(ClassInfo info)
        {
            if (info.InstanceSize < 0)
            {
                if (info.Managed != null) RuntimeHelpers.RunClassConstructor(info.Managed.TypeHandle);
                var baseClass = BaseClass(info.Handle);
                var baseInfo = baseClass == IntPtr.Zero ? null : ClassOf(baseClass);
                if (baseInfo != null) LayOut(baseInfo);
                info.InstanceSize = baseInfo != null ? baseInfo.InstanceSize : ObjectHeaderSize;
            }
            foreach (var field in info.Fields)
            {
                if (field.Laid) continue;
                field.Laid = true;
                Describe(field);
                if (field.IsStatic)
                    field.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(field.Size, 16));
                else
                {
                    field.Offset = Align(info.InstanceSize, field.Size);
                    info.InstanceSize = field.Offset + field.Size;
                }
            }
        }

        internal static int InstanceSize(IntPtr klass)
        {
            lock (Gate)
            {
                var info = ClassOf(klass);
                if (info == null) return ObjectHeaderSize;
                LayOut(info);
                return info.InstanceSize;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)FieldOf(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = StaticFieldOf(field);
            Buffer.MemoryCopy((void*)info.StaticData, value, info.Size, info.Size);
        }

        /// <summary>A reference-type field takes the object pointer itself; a value type is copied from the address.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var info = StaticFieldOf(field);
            if (!info.IsValueType)
                *(IntPtr*)info.StaticData = (IntPtr)value;
            else if (value == null)
                new Span<byte>((void*)info.StaticData, info.Size).Clear();
            else
                Buffer.MemoryCopy(value, (void*)info.StaticData, info.Size, info.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

        // ---- objects, strings, boxing --------------------------------------------------------

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            if (klass == IntPtr.Zero) throw new ArgumentException("IL2CPP class handle 0: " + UnboundCaller() + " makes an object of a class that is not bound");
            return Allocate(klass, InstanceSize(klass));
        }

        /// <summary>The wrapper member that handed the runtime a handle 0 (the first caller outside this class).</summary>
        private static string UnboundCaller()
        {
            foreach (var frame in new System.Diagnostics.StackTrace(1).GetFrames())
            {
                var m = frame.GetMethod();
                if (m != null && m.DeclaringType != typeof(IL2CPP))
                    return (m.DeclaringType?.FullName ?? "?") + "." + m.Name;
            }
            return "?";
        }

        internal static IntPtr Allocate(IntPtr klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, ObjectHeaderSize));
            *(IntPtr*)obj = klass;
            lock (Gate)
                ObjectClasses[obj] = klass;
            return obj;
        }

        private static IntPtr stringClass;
        private static IntPtr StringClass => stringClass != IntPtr.Zero ? stringClass : (stringClass = GetIl2CppClass("mscorlib.dll", "System", "String"));

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var obj = Allocate(StringClass, ObjectHeaderSize + 4 + str.Length * 2 + 2);
            *(int*)(obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeaderSize + 4), str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            int length = *(int*)(il2CppString + ObjectHeaderSize);
            return new string((char*)(il2CppString + ObjectHeaderSize + 4), 0, length);
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = InstanceSize(klass) - ObjectHeaderSize;
            var managed = ManagedTypeOf(klass);
            if (managed != null && managed.IsValueType) size = SizeOf(managed);
            var obj = Allocate(klass, ObjectHeaderSize + Math.Max(size, 0));
            if (data != IntPtr.Zero && size > 0)
                Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), size, size);
            return obj;
        }

        /// <summary>A null result unboxes to zeroed memory, so the value read is the type's default.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + ObjectHeaderSize;
            new Span<byte>((void*)NullUnboxBuffer, 4096).Clear();
            return NullUnboxBuffer;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            if (objectPointer == IntPtr.Zero) return default;
            return (T)Il2CppObjectBase.Wrap(typeof(T), objectPointer);
        }

        // ---- methods and the call log --------------------------------------------------------

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            argTypes ??= Array.Empty<string>();
            string key = clazz + "|" + methodName + "|" + returnTypeName + "|" + string.Join(",", argTypes);
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue(key, out var method))
                {
                    method = new MethodInfo { Handle = NewHandle(), Class = ClassOf(clazz), Name = methodName, ReturnType = returnTypeName, Parameters = argTypes };
                    MethodsByKey[key] = method;
                    Methods[method.Handle] = method;
                }
                return method.Handle;
            }
        }

        internal static MethodInfo MethodOf(IntPtr method)
        {
            lock (Gate)
                return Methods.TryGetValue(method, out var info) ? info : null;
        }

        /// <summary>The method itself: there is no game code whose override could answer.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            if (method == IntPtr.Zero) throw new ArgumentException("IL2CPP method handle 0: " + UnboundCaller() + " calls a method that is not bound");
            return method;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        /// <summary>Records the call and answers null; no game code stands behind the method.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            if (method == IntPtr.Zero) throw new ArgumentException("IL2CPP method handle 0: " + UnboundCaller() + " calls a method that is not bound");
            var info = MethodOf(method);
            var parameters = info?.Parameters ?? Array.Empty<string>();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = param == null ? null : ReadArgument(parameters[i], (IntPtr)param[i]);
            CallLog.Add(new CallLog.Call(info?.Class?.FullName, info?.Name, obj, il2cpp_object_get_class(obj), args));
            if (obj != IntPtr.Zero && info?.Name == "Invoke" && UnhollowerRuntimeLib.DelegateSupport.TryInvokeConverted(obj, method, param, out var result))
                return result;
            return IntPtr.Zero;
        }

        private static object ReadArgument(string typeName, IntPtr p)
        {
            if (typeName != null && typeName.EndsWith("&")) return p;
            switch (typeName)
            {
                case "System.String": return Il2CppStringToManaged(p);
                case "System.Boolean": return p == IntPtr.Zero ? null : *(bool*)p;
                case "System.Byte": return p == IntPtr.Zero ? null : *(byte*)p;
                case "System.SByte": return p == IntPtr.Zero ? null : *(sbyte*)p;
                case "System.Char": return p == IntPtr.Zero ? null : *(char*)p;
                case "System.Int16": return p == IntPtr.Zero ? null : *(short*)p;
                case "System.UInt16": return p == IntPtr.Zero ? null : *(ushort*)p;
                case "System.Int32": return p == IntPtr.Zero ? null : *(int*)p;
                case "System.UInt32": return p == IntPtr.Zero ? null : *(uint*)p;
                case "System.Int64": return p == IntPtr.Zero ? null : *(long*)p;
                case "System.UInt64": return p == IntPtr.Zero ? null : *(ulong*)p;
                case "System.Single": return p == IntPtr.Zero ? null : *(float*)p;
                case "System.Double": return p == IntPtr.Zero ? null : *(double*)p;
                default:
                    Type valueType;
                    lock (Gate) RenderedValueTypes.TryGetValue(typeName ?? "", out valueType);
                    if (valueType == null || p == IntPtr.Zero) return p;
                    if (valueType.IsEnum)
                        return System.Enum.ToObject(valueType, ReadArgument(Enum.GetUnderlyingType(valueType).FullName, p));
                    return Marshal.PtrToStructure(p, valueType);
            }
        }

        public static T ResolveICall<T>(string signature) where T : Delegate
        {
            var invoke = typeof(T).GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => System.Linq.Expressions.Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var log = typeof(CallLog).GetMethod(nameof(CallLog.RecordICall), BindingFlags.NonPublic | BindingFlags.Static);
            var body = System.Linq.Expressions.Expression.Block(invoke.ReturnType,
                System.Linq.Expressions.Expression.Call(log, System.Linq.Expressions.Expression.Constant(signature)),
                System.Linq.Expressions.Expression.Default(invoke.ReturnType));
            return System.Linq.Expressions.Expression.Lambda<T>(body, parameters).Compile();
        }

        // ---- type names ----------------------------------------------------------------------

        public static string RenderTypeName<T>(bool addRefMarker = false) => RenderTypeName(typeof(T), addRefMarker);

        public static string RenderTypeName(Type t, bool addRefMarker = false)
        {
            if (addRefMarker) return RenderTypeName(t, false) + "&";
            if (t.IsByRef) return RenderTypeName(t.GetElementType(), false) + "&";
            if (t.IsPointer) return RenderTypeName(t.GetElementType(), false) + "*";
            if (t.IsPrimitive || t == typeof(string) || t == typeof(void) || t == typeof(decimal)) return t.FullName;
            if (t.IsGenericType && typeof(Il2CppArrayBase).IsAssignableFrom(t))
                return RenderTypeName(t.GetGenericArguments()[0]) + "[]";
            var klass = typeof(Il2CppObjectBase).IsAssignableFrom(t) || t.IsValueType ? ClassForManaged(t) : IntPtr.Zero;
            var info = ClassOf(klass);
            var name = info?.FullName ?? t.FullName ?? t.Name;
            if (info == null && name.StartsWith("Il2CppSystem.")) name = name.Substring("Il2Cpp".Length);
            if (t.IsValueType) lock (Gate) RenderedValueTypes[name] = t;
            return name;
        }

        // ---- object pointers -----------------------------------------------------------------

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            var p = obj.Pointer;
            if (p == IntPtr.Zero) throw new ObjectCollectedException("Object was garbage collected in IL2CPP domain");
            return p;
        }
    }

    public class ObjectCollectedException : Exception
    {
        public ObjectCollectedException(string message) : base(message) { }
    }
}
