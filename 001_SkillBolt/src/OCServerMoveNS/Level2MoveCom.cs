/*
 * Wraps a native IL2CPP object of class OCServerMoveNS.Level2MoveCom from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor looks up the
 * native class, field and method handles by name once, and every instance member depends on those
 * handles. Method wrappers pack their arguments into an array of native pointers, run the method
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. Field
 * properties skip invocation and read or write the object's memory directly at the offset the
 * runtime reports for each field. Reference results are wrapped only when the native pointer is
 * non-zero, so null stays null.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace OCServerMoveNS
{
    /// <summary>
    /// Instances are thin views over a native object pointer that the base class holds; the managed
    /// wrapper keeps no field values of its own.
    /// </summary>
    public class Level2MoveCom : ServerMoveBase
    {
        /// <summary>
        /// Read-only; the native getter is invoked by its method info directly, without a virtual
        /// lookup, so it always runs the getter declared on this class.
        /// </summary>
        public unsafe float TransRadius
        {
            get
            {
                // The returned pointer is discarded here; the call only confirms the wrapper
                // refers to a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A parameterless call passes a null argument array.
                IntPtr* args = null;
                // The native runtime returns value types boxed, so the result is a pointer to a
                // boxed float rather than the float itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Level2MoveCom.NativeMethodInfoPtr_get_TransRadius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed value's data, which is read as a 4-byte
                // float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Resolved through the object's virtual table, so an override in a native subclass runs
        /// instead of this class's version.
        /// </summary>
        public unsafe void DestroyClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the declared method to the one the object's
            // actual runtime class uses, and that resolved method is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveCom.NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native method threw, exception is non-zero and is rethrown here as a managed
            // exception, so nothing after the call runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The string crosses into native code as a newly created IL2CPP string, not as the managed
        /// string object.
        /// </summary>
        public unsafe void InitTransCom(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot, matching the single parameter; stack memory is released when the
            // method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveCom.NativeMethodInfoPtr_InitTransCom_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// msg is a native object array wrapper whose pointer is passed through unchanged.
        /// </summary>
        public unsafe void AniEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null msg becomes a zero pointer and the
            // native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveCom.NativeMethodInfoPtr_AniEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the next method, this invokes a non-virtual native method directly by its method
        /// info.
        /// </summary>
        public unsafe void stoptomove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The native method takes no parameters and returns nothing, so the invoke result is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(Level2MoveCom.NativeMethodInfoPtr_stoptomove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void movetostop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The method info field carries suffix _1 while stoptomove uses _0; each name maps to
            // its own handle in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(Level2MoveCom.NativeMethodInfoPtr_movetostop_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as InitTransCom: one string argument converted to a native string,
        /// dispatched virtually.
        /// </summary>
        public unsafe void SetAniState(string sm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sm);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveCom.NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a managed view over a native list; the list itself stays owned by the native
        /// side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> GetCollisionInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveCom.NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Otherwise a new wrapper is
            // built on every call, so two calls give distinct managed objects over the same native
            // list; compare their pointers, not references.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>(intPtr);
        }

        /// <summary>
        /// Runs once, before first use of the type, so every handle below is filled in before any
        /// property or method above can read it.
        /// </summary>
        static Level2MoveCom()
        {
            // The class is found by assembly file, namespace and class name; the resulting pointer
            // is also shared through Il2CppClassPointerStore for generic helpers.
            Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "Level2MoveCom");
            // Forces the native class's static initialization before any field offset or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr);
            // Fields are looked up by their native names; the returned handles later supply the
            // byte offsets that the properties use.
            Level2MoveCom.NativeFieldInfoPtr_PartDictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "PartDictInfo");
            Level2MoveCom.NativeFieldInfoPtr_PartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "PartName");
            Level2MoveCom.NativeFieldInfoPtr_MoveTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "MoveTrans");
            Level2MoveCom.NativeFieldInfoPtr_IsSwiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "IsSwiming");
            Level2MoveCom.NativeFieldInfoPtr_moveinfolst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "moveinfolst");
            Level2MoveCom.NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, "md");
            // Methods are matched by name, return type name and the ordered list of parameter type
            // names, which tells overloads apart.
            Level2MoveCom.NativeMethodInfoPtr_get_TransRadius_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "get_TransRadius", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // The .ctor lookup takes three ints, a Transform and a LuaObjectBase in that order.
            Level2MoveCom.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
            Level2MoveCom.NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "DestroyClear", "System.Void", new string[0]);
            Level2MoveCom.NativeMethodInfoPtr_InitTransCom_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "InitTransCom", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            Level2MoveCom.NativeMethodInfoPtr_AniEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "AniEventChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            Level2MoveCom.NativeMethodInfoPtr_PropAttDir_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "PropAttDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
            Level2MoveCom.NativeMethodInfoPtr_getMoveToHero_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "getMoveToHero", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            Level2MoveCom.NativeMethodInfoPtr_stoptomove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "stoptomove", "System.Void", new string[0]);
            Level2MoveCom.NativeMethodInfoPtr_movetostop_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "movetostop", "System.Void", new string[0]);
            Level2MoveCom.NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "SetAniState", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            Level2MoveCom.NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "SetFaceInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            Level2MoveCom.NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr, false, "GetCollisionInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public Level2MoveCom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Level2MoveCom>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, float> PartDictInfo
        {
            get
            {
                // The field's value is a pointer to another native object, read pointer-sized from
                // the object's base address plus the offset given by the field handle.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_PartDictInfo));
                // A zero pointer is treated as a null field; otherwise a fresh managed dictionary
                // wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Transform, float>(intPtr);
            }
            // Stores the native pointer behind value, or zero when value is null, straight into
            // the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_PartDictInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct-memory pattern as PartDictInfo, for a native list of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> PartName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_PartName));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_PartName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The Transform wrapper is built over the stored native pointer and refers to the same
        /// engine object.
        /// </summary>
        public unsafe Transform MoveTrans
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_MoveTrans));
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_MoveTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value-type field stored inline in the object, so it is read and written as a bool in
        /// place, with no wrapping or null check.
        /// </summary>
        public unsafe bool IsSwiming
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_IsSwiming));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_IsSwiming)) = value;
            }
        }

        /// <summary>
        /// Holds the same element type that GetCollisionInfo returns, but is read straight from the
        /// field, not through a method call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> moveinfolst
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_moveinfolst));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_moveinfolst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a Level2MoveData wrapper around the stored pointer, or null when the field is
        /// unset.
        /// </summary>
        public unsafe Level2MoveData md
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_md));
                return (intPtr == IntPtr.Zero) ? null : new Level2MoveData(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Level2MoveCom.NativeFieldInfoPtr_md)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles, each set once in the static constructor and used to get the field's byte
        /// offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PartDictInfo;

        private static readonly IntPtr NativeFieldInfoPtr_PartName;

        private static readonly IntPtr NativeFieldInfoPtr_MoveTrans;

        private static readonly IntPtr NativeFieldInfoPtr_IsSwiming;

        private static readonly IntPtr NativeFieldInfoPtr_moveinfolst;

        private static readonly IntPtr NativeFieldInfoPtr_md;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke; virtual ones serve as keys for the per-object
        /// virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TransRadius_Private_get_Single_0;

        /// <summary>
        /// Handle for the native constructor with three ints, a Transform and a LuaObjectBase.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyClear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTransCom_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AniEventChange_Public_Virtual_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropAttDir_Public_Virtual_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMoveToHero_Private_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_stoptomove_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_movetostop_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0;

        /// <summary>
        /// Handle for the virtual method whose returned native list GetCollisionInfo wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_List_1_CCollisionInfo_0;
    }
}
