/*
 * Exposes a native IL2CPP CountDownComponent object to managed code as a MonoBehaviour wrapper.
 * Each property reads or writes one native field at the address given by the object's base pointer
 * plus that field's offset, and each parameterless method forwards to the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The static constructor
 * must resolve the class pointer first, because every field and method handle is looked up against
 * it, and all member access depends on those handles. A nested delegate wrapper, VoidCallBack, is
 * the type stored in cbfunc and follows the same pattern for its invoke methods.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable CA1417 // Do not pass 'null' as the 'marshalTypeName' parameter to 'LayoutKind.Explicit'
#pragma warning disable CA2249 // Consider using 'string.Contains' instead of 'string.IndexOf'
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CA1069 // Enums values should not be duplicated
#pragma warning disable CS0628 // New protected member declared in sealed type
#pragma warning disable CS0628 // New protected member declared in sealed type
#pragma warning disable CA2211 // Non-constant fields should not be visible
#pragma warning disable CS1591

/// <summary>
/// Holds no managed state of its own; every property is a view onto memory inside the native
/// object, so changes made here are seen by native code and the reverse.
/// </summary>
public unsafe class CountDownComponent : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native int field directly. The offset is queried from the field handle
    /// on every access rather than cached.
    /// </summary>
    public int ID
    {
        // Adds the field's byte offset to the object's base pointer and dereferences it as an int;
        // with an offset of 24, for example, the four bytes starting at base+24 are read.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
    }
    /// <summary>
    /// Field handle resolved by name in the static constructor; every ID access depends on it
    /// having been set there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    public string TimeFormat
    {
        // The native field holds a pointer to an IL2CPP string, which is converted to a managed
        // string on each read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFormat)));
        // Converts the managed value to an IL2CPP string and stores its pointer in the field.
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFormat)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_TimeFormat;
    public Transform Bar
    {
        // A zero pointer in the field reads back as null; otherwise a new Transform wrapper is
        // built around the pointer, so two reads return different wrapper instances over the same
        // native object.
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)) is var __value__ && __value__ != IntPtr.Zero ? new UnityEngine.Transform(__value__) : null;
        // Stores only the native pointer of the given wrapper, not the wrapper itself.
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_Bar;
    public Transform Text
    {
        // Same read pattern as Bar, applied to the Text field's offset.
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)) is var __value__ && __value__ != IntPtr.Zero ? new UnityEngine.Transform(__value__) : null;
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    /// <summary>
    /// Read and written as a single byte through a bool pointer at the field offset.
    /// </summary>
    public bool CountTrigger
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountTrigger));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountTrigger)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_CountTrigger;
    public bool IsInverted
    {
        // Same single-byte access as CountTrigger, using this field's own offset.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
    /// <summary>
    /// The float fields nowtime, totaltime and starttime are each read and written as four bytes at
    /// their own offsets.
    /// </summary>
    public float nowtime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowtime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowtime)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_nowtime;
    public float totaltime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totaltime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totaltime)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_totaltime;
    public float starttime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starttime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starttime)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_starttime;
    /// <summary>
    /// Holds the native delegate object; a non-zero pointer is wrapped in a new VoidCallBack on
    /// each read.
    /// </summary>
    public CountDownComponent.VoidCallBack cbfunc
    {
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbfunc)) is var __value__ && __value__ != IntPtr.Zero ? new CountDownComponent.VoidCallBack(__value__) : null;
        // Assigning a managed Action works through VoidCallBack's implicit conversion before the
        // pointer is stored.
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbfunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_cbfunc;
    public string textFormat
    {
        // Converted between managed and IL2CPP strings on each access, like TimeFormat.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat)));
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_textFormat;
    public TMPro.TextMeshProUGUI textComp
    {
        // Returns null when the stored pointer is zero, else a fresh TextMeshProUGUI wrapper
        // around it.
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComp)) is var __value__ && __value__ != IntPtr.Zero ? new TMPro.TextMeshProUGUI(__value__) : null;
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_textComp;
    public UnityEngine.UI.Image barImgComp
    {
        // Same nullable wrapping as textComp, producing an Image wrapper.
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImgComp)) is var __value__ && __value__ != IntPtr.Zero ? new UnityEngine.UI.Image(__value__) : null;
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImgComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_barImgComp;
    public UnityEngine.Animator anim
    {
        // Same nullable wrapping, producing an Animator wrapper.
        get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)) is var __value__ && __value__ != IntPtr.Zero ? new UnityEngine.Animator(__value__) : null;
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    public int lastSecond
    {
        // Plain int field accessed at its offset, like ID.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSecond));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSecond)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_lastSecond;
    /// <summary>
    /// Calls the native Awake on this object; the wrapper adds no logic of its own.
    /// </summary>
    public void Awake()
    {
        // Converts the instance to its native pointer before the invoke, with the result
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes no parameters, so the argument array is null; any thrown native
        // exception is written into exc instead of propagating.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows the captured native exception as a managed one, so callers see failures from
        // native code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    /// <summary>
    /// Forwards to the native Update through the same invoke-and-check sequence as Awake.
    /// </summary>
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    /// <summary>
    /// Forwards to the native Finish with no arguments, following the Awake pattern.
    /// </summary>
    public void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_2;

    /// <summary>
    /// Identifies the native SetTime overload taking two floats, a VoidCallBack and a string; the
    /// signature given here must match exactly for the lookup to find it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_Single_VoidCallBack_String_0;

    /// <summary>
    /// Invokes the native method resolved under the name Refresh, with no arguments.
    /// </summary>
    public void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    /// <summary>
    /// Managed view of the native delegate type nested inside CountDownComponent; calls go through
    /// the delegate's own native methods instead of a managed delegate.
    /// </summary>
    public sealed class VoidCallBack : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor taking an object and a pointer; it is only
        /// resolved in the static constructor, not called anywhere in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Passes the whole argument array to the native Invoke as its single parameter.
        /// </summary>
        public void Invoke(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the array's native pointer, because il2cpp_runtime_invoke takes
            // its arguments as an array of pointers.
            var __args1 = stackalloc IntPtr[1];
            __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = default;
            // Resolves the Invoke implementation for this delegate's actual native class before
            // calling it, so an override on a derived type is the one that runs.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0;

        /// <summary>
        /// Packs the argument array, the completion callback and the state object into three
        /// pointer slots, in the order of the native signature.
        /// </summary>
        public Il2CppSystem.IAsyncResult BeginInvoke(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args1 = stackalloc IntPtr[3];
            __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            __args1[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args1[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pointer is wrapped as an IAsyncResult.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
        }
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;

        /// <summary>
        /// Hands the IAsyncResult's native pointer to the native EndInvoke, again resolved against
        /// this delegate's actual class.
        /// </summary>
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args1 = stackalloc IntPtr[1];
            __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Finds the nested native type through the outer class pointer, then resolves each
        /// delegate method by name, return type and parameter type names.
        /// </summary>
        static VoidCallBack()
        {
            // Depends on CountDownComponent's class pointer already being stored, since the nested
            // type is found through its enclosing class.
            Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "VoidCallBack");
            // Parameter types are given as rendered type names, which must match the native
            // signature for the lookup to succeed.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>() });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
        }

        /// <summary>
        /// Wraps an existing native delegate from its pointer without creating a new object.
        /// </summary>
        public VoidCallBack(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Returns Il2CppType of this. Use Il2CppType.Of for a cleaner version of this property.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a Type object from the native class's type handle.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoidCallBack>.NativeClassPtr));
        }

        /// <summary>
        /// Lets a managed Action taking the argument array be assigned where a VoidCallBack is
        /// expected, through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator VoidCallBack(System.Action<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>> d)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<VoidCallBack>(d);
        }
    }

    /// <summary>
    /// Wraps an existing native CountDownComponent given its pointer; no native constructor runs
    /// here.
    /// </summary>
    public CountDownComponent(IntPtr a) : base(a)
    {
    }
    /// <summary>
    /// Returns Il2CppType of this. Use Il2CppType.Of for a cleaner version of this property.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Returns the Type object for the native class, derived from the class pointer stored by
        // the static constructor.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr));
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps its pointer, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public CountDownComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor runs only after allocation, so field initialisation defined in
        // native code happens here.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, set in the static constructor and used only
    /// by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    /// <summary>
    /// Every field and method handle is resolved here once; the order matters because each lookup
    /// uses the class pointer stored first.
    /// </summary>
    static CountDownComponent()
    {
        // Locates the native class by assembly file name, an empty namespace and the class name,
        // and stores the pointer for all later lookups.
        Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CountDownComponent");
        // Runs the native class initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr);
        // Field lookups go by exact name, so each string must match the native field name for the
        // properties to read the right offset.
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_TimeFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "TimeFormat");
        NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "Bar");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_CountTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "CountTrigger");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "IsInverted");
        NativeFieldInfoPtr_nowtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "nowtime");
        NativeFieldInfoPtr_totaltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "totaltime");
        NativeFieldInfoPtr_starttime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "starttime");
        NativeFieldInfoPtr_cbfunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "cbfunc");
        NativeFieldInfoPtr_textFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "textFormat");
        NativeFieldInfoPtr_textComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "textComp");
        NativeFieldInfoPtr_barImgComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "barImgComp");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_lastSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, "lastSecond");
        // Method lookups take the name, the return type name and the parameter type names;
        // parameterless methods pass an empty array.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, "Awake", "System.Void", new string[] {  });
        NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
        NativeMethodInfoPtr_Finish_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, "Finish", "System.Void", new string[] {  });
        // Resolves the SetTime overload from its four rendered parameter types, in order.
        NativeMethodInfoPtr_SetTime_Public_Void_Single_Single_VoidCallBack_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, "SetTime", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Single>(), IL2CPP.RenderTypeName<System.Single>(), IL2CPP.RenderTypeName<VoidCallBack>(), IL2CPP.RenderTypeName<System.String>() });
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, "Refresh", "System.Void", new string[] {  });
        // Resolves the native parameterless constructor for the managed constructor that allocates
        // new objects.
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

}
