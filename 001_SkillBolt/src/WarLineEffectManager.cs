/*
 * Wraps the native WarLineEffectManager class, exposing its static instance, a list of Vector2Int
 * lines and a laserDict map from int keys to LaserInfo objects. It also wraps a nested native type
 * whose fields mirror DeleteEffect's parameters. Reference fields are read by adding a runtime
 * offset to the object pointer and wrapping any non-zero result. Methods are reached through
 * handles passed to il2cpp_runtime_invoke. The outer static constructor resolves the class pointer
 * that the nested type's static constructor needs for its own lookup.
 */
using System;
using UnhollowerBaseLib;

public class WarLineEffectManager : Il2CppSystem.Object
{
    public WarLineEffectManager(nint pointer) : base(pointer) { }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle to a static field, so it is read through the static-value calls rather than an object
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_instance;

    public static unsafe WarLineEffectManager m_instance
    {
        get
        {
            nint instancePtr;
            // The runtime copies the stored object pointer into the local; a zero result means no
            // instance is set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)&instancePtr);
            return instancePtr == 0 ? null : new WarLineEffectManager(instancePtr);
        }

        set
        {
            // Writes straight to the native static field and bypasses any logic in the native
            // Instance getter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_lines;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> lines
    {
        get
        {
            // Base address plus the field offset locates the slot holding the list reference.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines);
            nint listPtr = *(nint*)fieldPtr;
            // A zero slot maps to null; otherwise each read wraps the same native list in a new
            // managed object.
            return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>(listPtr);
        }

        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly nint NativeFieldInfoPtr_laserDict;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LaserInfo> laserDict
    {
        get
        {
            // Resolved the same way as lines: the offset is added to this object's address, then
            // the reference is read from that slot.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserDict);
            nint dictPtr = *(nint*)fieldPtr;
            return dictPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, LaserInfo>(dictPtr);
        }

        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_WarLineEffectManager_0;
    
    public static unsafe WarLineEffectManager Instance
    {
        get
        {
            nint exception = default;
            // The instance argument is 0 because get_Instance is static; no argument array is
            // passed since it takes none.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WarLineEffectManager_0, 0, null, ref exception);
            // Turns any native exception into a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            WarLineEffectManager result;
            // A zero pointer from the native getter maps to null instead of a wrapper around
            // address 0.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = new WarLineEffectManager(intPtr);
            }
            return result;
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_0;
    
    /// <summary>
    /// Allocates the native object first, then runs the native parameterless .ctor on it.
    /// </summary>
    public unsafe WarLineEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_DelyDeleteEffect_Public_Void_Int32_Int32_Transform_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_DeleteEffect_Private_Boolean_Transform_Vector2Int_Vector2Int_0;
    
    private static readonly nint NativeMethodInfoPtr_HasLine_Public_Boolean_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_AddLaser_Public_Void_Int32_Int32_RayLineLaser_0;
    
    private static readonly nint NativeMethodInfoPtr_DelLaser_Public_Void_Int32_Int32_0;

    static WarLineEffectManager()
    {
        // Must run before every lookup below and before the nested type's static constructor,
        // which finds its class through this pointer.
        Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarLineEffectManager");
        // Runs the native class's static initialization so that static fields such as m_instance
        // are ready to read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, "lines");
        NativeFieldInfoPtr_laserDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, "laserDict");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_WarLineEffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WarLineEffectManager>(false), new string[0]);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // The parameter list (int, int, Transform, float) must match the native signature exactly,
        // or the lookup finds no method.
        NativeMethodInfoPtr_DelyDeleteEffect_Public_Void_Int32_Int32_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "DelyDeleteEffect", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<float>(false) });
        // DeleteEffect takes a Transform and two Vector2Int values, the same types as the effect,
        // line1 and line2 fields of the nested type.
        NativeMethodInfoPtr_DeleteEffect_Private_Boolean_Transform_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "DeleteEffect", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2Int>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2Int>(false) });
        NativeMethodInfoPtr_HasLine_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "HasLine", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_AddLaser_Public_Void_Int32_Int32_RayLineLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "AddLaser", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<RayLineLaser>(false) });
        NativeMethodInfoPtr_DelLaser_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, false, "DelLaser", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
    }
    
    [UnhollowerBaseLib.Attributes.ObfuscatedName("WarLineEffectManager/<>c__DisplayClass5_0")]
    public sealed class DelyDeleteEffectClosure : Il2CppSystem.Object
    {
        public DelyDeleteEffectClosure(nint pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WarLineEffectManager.DelyDeleteEffectClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolved from the native field name given in the static constructor and exposed here as
        /// outer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_outer;

        public unsafe WarLineEffectManager outer
        {
            get
            {
                // Same offset scheme as the outer class, applied to this nested object's own field
                // layout.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer);
                nint managerPtr = *(nint*)fieldPtr;
                // Wraps the referenced manager in a new managed object; zero yields null.
                return managerPtr == 0 ? null : new WarLineEffectManager(managerPtr);
            }

            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_effect;

        public unsafe UnityEngine.Transform effect
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
                nint effectPtr = *(nint*)fieldPtr;
                // A zero slot yields null; otherwise the Transform pointer is wrapped in a new
                // managed object.
                return effectPtr == 0 ? null : new UnityEngine.Transform(effectPtr);
            }

            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_line1;

        public unsafe UnityEngine.Vector2Int line1
        {
            get
            {
                // Vector2Int is a value type stored inline in the object, so the struct is copied
                // directly out of the slot with no null check.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1);
                return *(UnityEngine.Vector2Int*)fieldPtr;
            }

            set
            {
                *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_line2;

        public unsafe UnityEngine.Vector2Int line2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2);
                return *(UnityEngine.Vector2Int*)fieldPtr;
            }

            set
            {
                *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe DelyDeleteEffectClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr))
        {
            nint exception = default;
            // Runs the native .ctor on the object the chained constructor just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_Callback;
        
        public unsafe bool Callback(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; the single slot holds the
            // object-array pointer itself because it is a reference type.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Callback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result comes back boxed and is unboxed before reading.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static DelyDeleteEffectClosure()
        {
            // A nested class is found through its enclosing class pointer, so the outer static
            // constructor must have run first.
            Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarLineEffectManager>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native static initialization for the nested class before any fields or
            // methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr);
            // The native field is looked up under this name but surfaced as outer, typed as
            // WarLineEffectManager.
            NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, "effect");
            NativeFieldInfoPtr_line1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, "line1");
            NativeFieldInfoPtr_line2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, "line2");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Callback maps to this native method, which takes one object-array argument and
            // returns bool.
            NativeMethodInfoPtr_Callback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelyDeleteEffectClosure>.NativeClassPtr, false, "<DelyDeleteEffect>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }
    }
}
