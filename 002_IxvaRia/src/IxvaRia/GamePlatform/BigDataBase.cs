/*
 * Binds a class that lives in the Il2Cpp runtime so managed code can reach its static fields and
 * static methods, and can create or wrap instances of it. The static constructor runs first and
 * resolves the native class, field and method handles by name and signature into the readonly
 * IntPtr fields. Property accessors then read or write native static fields through those handles.
 * The methods call native code through il2cpp_runtime_invoke with no instance, turn any native
 * exception into a managed throw, and convert the boxed or string result into a managed string,
 * bool or ulong. No result is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.GamePlatform
{
    /// <summary>
    /// Holds no instance state of its own: every field declared here is a static handle, and all
    /// real data stays in the native object or in the native class's static fields.
    /// </summary>
    public class BigDataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer goes
        /// straight to the base wrapper, so it should refer to a live object of this native class.
        /// </summary>
        public BigDataBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Still works, but it builds a Type from the same cached class pointer that
        /// Il2CppType.Of&lt;T&gt;() relies on, so both depend on the static constructor having
        /// filled NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Two steps: the class pointer is turned into a native type handle, and that
                // handle is then turned into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a native static string field directly through its field handle; no
        /// native getter or setter method is involved.
        /// </summary>
        public static unsafe string sChannelIDPath
        {
            get
            {
                IntPtr intPtr;
                // The field holds a reference, so the runtime copies the native string pointer
                // into intPtr rather than copying any characters.
                IL2CPP.il2cpp_field_static_get_value(BigDataBase.NativeFieldInfoPtr_sChannelIDPath, &intPtr);
                // Builds a new managed string from the native one on every read, so later native
                // changes show up on the next read, not in strings already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value into a new native string first and stores that
                // pointer into the field, replacing whatever native string the field held before.
                IL2CPP.il2cpp_field_static_set_value(BigDataBase.NativeFieldInfoPtr_sChannelIDPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from this side: no setter is exposed, although other native code may still
        /// change the field.
        /// </summary>
        public static unsafe bool sGAIdGetted
        {
            get
            {
                bool result;
                // The field is a value type, so its bytes are copied straight into the stack bool
                // with no unboxing, unlike the method-based IsGoogleAdvIdGetted below.
                IL2CPP.il2cpp_field_static_get_value(BigDataBase.NativeFieldInfoPtr_sGAIdGetted, &result);
                return result;
            }
        }

        /// <summary>
        /// Same direct field access as sChannelIDPath, but on the sGAId field. It runs alongside
        /// the GoogleAdvId property, which goes through native accessor methods instead of touching
        /// the field.
        /// </summary>
        public static unsafe string sGAId
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(BigDataBase.NativeFieldInfoPtr_sGAId, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigDataBase.NativeFieldInfoPtr_sGAId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native static dictionary as a managed wrapper; a null native field comes
        /// back as null instead of as a wrapper around a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> model2Type
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(BigDataBase.NativeFieldInfoPtr_model2Type, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // This guard keeps a zero pointer from reaching the wrapper constructor, so
                // callers can test the result for null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper object is created on each read around the same native pointer,
                    // so two reads give wrappers that are not reference-equal even when the native
                    // dictionary is unchanged.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer held by the managed wrapper, so the field then refers
                // to the very native dictionary behind value.
                IL2CPP.il2cpp_field_static_set_value(BigDataBase.NativeFieldInfoPtr_model2Type, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each native call uses this pattern: exc starts at zero, the runtime fills it only if the
        /// native method throws, and the check runs before the result is used.
        /// </summary>
        public static unsafe string GetCurTime()
        {
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero stands in for the instance because the target is static, and null is
            // passed as the argument array because the method takes no parameters.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetCurTime_Public_Static_String_0, IntPtr.Zero, null, ref exc);
            // When exc is non-zero this throws a managed exception, so a failed native call never
            // reaches the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a native string, not method info despite the local's name,
            // and it is converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Uses the same pattern with the GetNetType handle; it is looked up separately from
        /// GetNetTypeEnumStr further down, and each resolves to its own native method.
        /// </summary>
        public static unsafe string GetNetType()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetNetType_Public_Static_String_1, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Every string getter from here through GetIdentifierForAdvertising differs only in the
        /// method handle it passes; each call goes to native code again with nothing cached.
        /// </summary>
        public static unsafe string GetMAC()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetMAC_Public_Static_String_2, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetCPU()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetCPU_Public_Static_String_3, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetMemory()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetMemory_Public_Static_String_4, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// As with the others, the managed side does not check or parse what comes back; the native
        /// method alone decides the format of the returned string.
        /// </summary>
        public static unsafe string GetSystemBit()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetSystemBit_Public_Static_String_5, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetGPU()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetGPU_Public_Static_String_6, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetGPUVersion()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetGPUVersion_Public_Static_String_7, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetGPUType()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetGPUType_Public_Static_String_8, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetIP()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetIP_Public_Static_String_9, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Calls the native method under its exact name GetChanelID, which is the name the static
        /// constructor looked up; that method is distinct from the sChannelIDPath field above.
        /// </summary>
        public static unsafe string GetChanelID()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetChanelID_Public_Static_String_10, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetIPLocal()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetIPLocal_Public_Static_String_11, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Unlike sGAIdGetted, this runs the native property getter, so any logic in that getter
        /// runs on every read.
        /// </summary>
        public static unsafe bool IsGoogleAdvIdGetted
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // For a value-type return, runtime_invoke hands back a boxed object rather than
                // the raw bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_get_IsGoogleAdvIdGetted_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the payload inside the box, and dereferencing it as
                // bool reads the value out.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Both accessors call the native get_GoogleAdvId and set_GoogleAdvId methods rather than
        /// reading or writing a field directly.
        /// </summary>
        public static unsafe string GoogleAdvId
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_get_GoogleAdvId_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array on the stack; for a reference-type parameter, the slot
                // holds the native object pointer itself.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // The return pointer is dropped because the native setter returns void, but exc is
                // still checked so that a native failure is not lost.
                IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_set_GoogleAdvId_Public_Static_set_Void_String_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static unsafe string GetAppsTimeInfo()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetAppsTimeInfo_Public_Static_String_12, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetImei()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetImei_Public_Static_String_13, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetAndroidID()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetAndroidID_Public_Static_String_14, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetBuild()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetBuild_Public_Static_String_15, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetLocale()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetLocale_Public_Static_String_16, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetAdvertisingTrackingEnabled()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetAdvertisingTrackingEnabled_Public_Static_String_17, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetIdentifierForVendor()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetIdentifierForVendor_Public_Static_String_18, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetIdentifierForAdvertising()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetIdentifierForAdvertising_Public_Static_String_19, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// The only method here that takes an argument: strIn is converted to a native string and
        /// handed over through a one-element argument array.
        /// </summary>
        public static unsafe string FillVerNum(string strIn)
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(strIn);
            // The handle was resolved with one string parameter, and the argument array must have
            // exactly that one slot for the call to line up with the native signature.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_FillVerNum_Private_Static_String_String_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetSysVersion()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetSysVersion_Public_Static_String_20, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetDeviceType()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetDeviceType_Public_Static_String_21, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Called through the runtime exactly like the public getters; whatever accessibility the
        /// native method has, the invoke path goes through the stored handle.
        /// </summary>
        public static unsafe string GetDeviceRawType()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetDeviceRawType_Private_Static_String_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// Returns a string like the other getters; nothing on the managed side turns it into an
        /// enum value.
        /// </summary>
        public static unsafe string GetNetTypeEnumStr()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetNetTypeEnumStr_Public_Static_String_22, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetPlatformEnum()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetPlatformEnum_Public_Static_String_23, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        public static unsafe string GetPlatform()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetPlatform_Public_Static_String_24, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
        }

        /// <summary>
        /// The ulong comes back boxed, so, as with IsGoogleAdvIdGetted, it is unboxed and eight
        /// bytes are read from the payload.
        /// </summary>
        public static unsafe ulong GetDiskID()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_GetDiskID_Public_Static_UInt64_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The this(...) call runs first, allocating a bare native object and wrapping it. Only
        /// then does the body run the native parameterless constructor on it, so the object is
        /// never used before it is constructed.
        /// </summary>
        public unsafe BigDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Passes this wrapper's native pointer as the instance, the one place in the class
            // where a call has a non-zero target.
            IL2CPP.il2cpp_runtime_invoke(BigDataBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every member relies on the handles set here. C# runs this before the first static member
        /// access or instance creation, so no member can see an unresolved handle.
        /// </summary>
        static BigDataBase()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it
            // where the instance constructor and the Il2CppType property can also find it.
            Il2CppClassPointerStore<BigDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "BigDataBase");
            // Runs the native class initializer before any field handle is used, so that the
            // static fields read by the properties hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr);
            // Field handles are looked up by name alone within the resolved class.
            BigDataBase.NativeFieldInfoPtr_sChannelIDPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, "sChannelIDPath");
            BigDataBase.NativeFieldInfoPtr_sGAIdGetted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, "sGAIdGetted");
            BigDataBase.NativeFieldInfoPtr_sGAId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, "sGAId");
            BigDataBase.NativeFieldInfoPtr_model2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, "model2Type");
            // Each method is matched by name, rendered return type name and a list of parameter
            // type names, so methods that share a name but differ in signature would resolve to
            // different handles.
            BigDataBase.NativeMethodInfoPtr_GetCurTime_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetCurTime", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetNetType_Public_Static_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetNetType", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetMAC_Public_Static_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetMAC", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetCPU_Public_Static_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetCPU", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetMemory_Public_Static_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetMemory", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetSystemBit_Public_Static_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetSystemBit", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetGPU_Public_Static_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetGPU", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetGPUVersion_Public_Static_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetGPUVersion", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetGPUType_Public_Static_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetGPUType", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetIP_Public_Static_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetIP", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetChanelID_Public_Static_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetChanelID", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetIPLocal_Public_Static_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetIPLocal", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_get_IsGoogleAdvIdGetted_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "get_IsGoogleAdvIdGetted", IL2CPP.RenderTypeName(typeof(bool), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_set_IsGoogleAdvIdGetted_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "set_IsGoogleAdvIdGetted", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(bool), false)
            });
            BigDataBase.NativeMethodInfoPtr_get_GoogleAdvId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "get_GoogleAdvId", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            // Setters are matched against "System.Void" as their return type name, with the
            // property type as their single parameter.
            BigDataBase.NativeMethodInfoPtr_set_GoogleAdvId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "set_GoogleAdvId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            BigDataBase.NativeMethodInfoPtr_GetAppsTimeInfo_Public_Static_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetAppsTimeInfo", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetImei_Public_Static_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetImei", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetAndroidID_Public_Static_String_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetAndroidID", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetBuild_Public_Static_String_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetBuild", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetLocale_Public_Static_String_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetLocale", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetAdvertisingTrackingEnabled_Public_Static_String_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetAdvertisingTrackingEnabled", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetIdentifierForVendor_Public_Static_String_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetIdentifierForVendor", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetIdentifierForAdvertising_Public_Static_String_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetIdentifierForAdvertising", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            // One string parameter in the lookup matches the single argument slot FillVerNum
            // passes at call time.
            BigDataBase.NativeMethodInfoPtr_FillVerNum_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "FillVerNum", IL2CPP.RenderTypeName(typeof(string), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            BigDataBase.NativeMethodInfoPtr_GetSysVersion_Public_Static_String_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetSysVersion", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetDeviceType_Public_Static_String_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetDeviceType", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetDeviceRawType_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetDeviceRawType", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetNetTypeEnumStr_Public_Static_String_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetNetTypeEnumStr", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetPlatformEnum_Public_Static_String_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetPlatformEnum", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            BigDataBase.NativeMethodInfoPtr_GetPlatform_Public_Static_String_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetPlatform", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            // The ulong return type recorded here is why GetDiskID reads exactly eight bytes after
            // unboxing.
            BigDataBase.NativeMethodInfoPtr_GetDiskID_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, "GetDiskID", IL2CPP.RenderTypeName(typeof(ulong), false), new string[0]);
            // Resolves the native parameterless instance constructor, which the managed
            // parameterless constructor invokes after allocation.
            BigDataBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigDataBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles are written only by the static constructor and read by the matching
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sChannelIDPath;

        private static readonly IntPtr NativeFieldInfoPtr_sGAIdGetted;

        private static readonly IntPtr NativeFieldInfoPtr_sGAId;

        private static readonly IntPtr NativeFieldInfoPtr_model2Type;

        /// <summary>
        /// Method handles follow the same rule: set once in the static constructor, then passed to
        /// il2cpp_runtime_invoke by the wrapper member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurTime_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetType_Public_Static_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetMAC_Public_Static_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_GetCPU_Public_Static_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemory_Public_Static_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemBit_Public_Static_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_GetGPU_Public_Static_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_GetGPUVersion_Public_Static_String_7;

        private static readonly IntPtr NativeMethodInfoPtr_GetGPUType_Public_Static_String_8;

        private static readonly IntPtr NativeMethodInfoPtr_GetIP_Public_Static_String_9;

        private static readonly IntPtr NativeMethodInfoPtr_GetChanelID_Public_Static_String_10;

        private static readonly IntPtr NativeMethodInfoPtr_GetIPLocal_Public_Static_String_11;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsGoogleAdvIdGetted_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsGoogleAdvIdGetted_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoogleAdvId_Public_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GoogleAdvId_Public_Static_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAppsTimeInfo_Public_Static_String_12;

        private static readonly IntPtr NativeMethodInfoPtr_GetImei_Public_Static_String_13;

        private static readonly IntPtr NativeMethodInfoPtr_GetAndroidID_Public_Static_String_14;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Static_String_15;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocale_Public_Static_String_16;

        private static readonly IntPtr NativeMethodInfoPtr_GetAdvertisingTrackingEnabled_Public_Static_String_17;

        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifierForVendor_Public_Static_String_18;

        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifierForAdvertising_Public_Static_String_19;

        private static readonly IntPtr NativeMethodInfoPtr_FillVerNum_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSysVersion_Public_Static_String_20;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Public_Static_String_21;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceRawType_Private_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetTypeEnumStr_Public_Static_String_22;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformEnum_Public_Static_String_23;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Public_Static_String_24;

        private static readonly IntPtr NativeMethodInfoPtr_GetDiskID_Public_Static_UInt64_0;

        /// <summary>
        /// Handle for the native .ctor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
