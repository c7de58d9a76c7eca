/*
 * Exposes the IL2CPP class UIScript.ScenePro_logic to managed C# through Unhollower. Every method
 * forwards to il2cpp_runtime_invoke using a stored method handle, and every property reads or
 * writes the native object's memory at a field offset. The static constructor resolves the class
 * pointer and all fourteen field handles and ten method handles by name before any member can run,
 * so each wrapper member depends on those lookups. Calls pass the native this pointer plus an
 * argument block, collect any exception thrown by the runtime in an out pointer, and rethrow it on
 * the managed side. Reference-typed results and fields come back as new wrapper objects around the
 * same native pointer, or as null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// An instance either wraps an existing native object through the IntPtr constructor or
    /// allocates and constructs a new one through the parameterless constructor. In both cases all
    /// state lives in the native object, not in the wrapper.
    /// </summary>
    public class ScenePro_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handle set by the static constructor. The BgTrans property passes it to
        /// il2cpp_field_get_offset on each access to find the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BgTrans;

        private static readonly IntPtr NativeFieldInfoPtr_NameTran;

        private static readonly IntPtr NativeFieldInfoPtr_PointProgress;

        private static readonly IntPtr NativeFieldInfoPtr_TarProgress;

        private static readonly IntPtr NativeFieldInfoPtr_IsPlayBarAni;

        private static readonly IntPtr NativeFieldInfoPtr_BarAniTime;

        private static readonly IntPtr NativeFieldInfoPtr_BarSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_AniProgress;

        private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

        private static readonly IntPtr NativeFieldInfoPtr_NextLevel;

        private static readonly IntPtr NativeFieldInfoPtr_AniSlider;

        private static readonly IntPtr NativeFieldInfoPtr_PointTran;

        private static readonly IntPtr NativeFieldInfoPtr_LstProgress;

        private static readonly IntPtr NativeFieldInfoPtr_m_Music;

        /// <summary>
        /// Method handles resolved in the static constructor by name, return type name and
        /// parameter type names. Each wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWarRoot_Public_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_AddMusicEffect_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteMusicEffect_Public_Void_5;

        /// <summary>
        /// Handle for the native ".ctor". Only the parameterless constructor uses it, after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        public unsafe void Awake()
        {
            // Resolves this wrapper to its native object pointer. The NotNull form raises an
            // exception instead of yielding a pointer for a null object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws, and stays zero on
            // a normal return.
            IntPtr intPtr = default(IntPtr);
            // A null argument block, because Awake takes no parameters. The other parameterless
            // wrappers below do the same.
            IntPtr* ptr = null;
            // Runs the native method with this object as its receiver. The returned pointer only
            // matters for methods that return something, such as GetWarRoot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a managed Il2CppException, so native
            // failures surface as ordinary C# exceptions. This check comes after the invoke in
            // every wrapper method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Transform GetWarRoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_GetWarRoot_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Otherwise a new Transform wrapper is built around the
            // returned pointer, so repeated calls yield separate wrapper instances for one native
            // Transform.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Same invoke-then-rethrow sequence as Awake, differing only in the method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SceneCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument block on the stack, because the runtime reads parameter i from
            // slot i and SceneCallBack has one parameter. Its element is filled with
            // Il2CppObjectBaseToPtr, which accepts null, so a null msg reaches the native method
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The stack block only needs to live for this call, because the runtime reads the
            // argument during the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void LoadScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed. Any effect of this call comes from the native LoadScene
            // body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_LoadScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Each call crosses into the runtime once and runs the native Update body for this
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void AddMusicEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Parameterless, and returns nothing. Only the native body determines what changes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_AddMusicEffect_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void DeleteMusicEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Same pattern as AddMusicEffect, with its own handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_DeleteMusicEffect_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance of the class with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor before the body runs. Allocation must come first
        /// because the invoke below needs a non-null this pointer.
        /// </summary>
        public unsafe ScenePro_logic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor. il2cpp_object_new only allocates zeroed memory, so
            // without this call the object would keep default field values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePro_logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is ready before any
        /// wrapper member executes.
        /// </summary>
        static ScenePro_logic()
        {
            // Looks the class up by assembly file name, namespace and class name. Every later
            // field and method lookup is keyed off this pointer.
            Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ScenePro_logic");
            // Initialises the native class, including its static data, before its fields and
            // methods are queried or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr);
            // Fields are matched by their exact native names. These strings must match the native
            // class, and the C# property names only mirror them.
            ScenePro_logic.NativeFieldInfoPtr_BgTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "BgTrans");
            ScenePro_logic.NativeFieldInfoPtr_NameTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "NameTran");
            ScenePro_logic.NativeFieldInfoPtr_PointProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "PointProgress");
            ScenePro_logic.NativeFieldInfoPtr_TarProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "TarProgress");
            ScenePro_logic.NativeFieldInfoPtr_IsPlayBarAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "IsPlayBarAni");
            ScenePro_logic.NativeFieldInfoPtr_BarAniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "BarAniTime");
            ScenePro_logic.NativeFieldInfoPtr_BarSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "BarSpeed");
            ScenePro_logic.NativeFieldInfoPtr_AniProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "AniProgress");
            ScenePro_logic.NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "MaxLevel");
            ScenePro_logic.NativeFieldInfoPtr_NextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "NextLevel");
            ScenePro_logic.NativeFieldInfoPtr_AniSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "AniSlider");
            ScenePro_logic.NativeFieldInfoPtr_PointTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "PointTran");
            ScenePro_logic.NativeFieldInfoPtr_LstProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "LstProgress");
            ScenePro_logic.NativeFieldInfoPtr_m_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, "m_Music");
            // An empty string array selects the overload with no parameters. "System.Void" is the
            // return type name the lookup must match.
            ScenePro_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // RenderTypeName gives the runtime type name for Transform, so the return type in the
            // lookup matches the native signature.
            ScenePro_logic.NativeMethodInfoPtr_GetWarRoot_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "GetWarRoot", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
            ScenePro_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            ScenePro_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The single parameter type name makes the lookup pick the overload that takes an
            // array of objects.
            ScenePro_logic.NativeMethodInfoPtr_SceneCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "SceneCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
            ScenePro_logic.NativeMethodInfoPtr_LoadScene_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "LoadScene", "System.Void", new string[0]);
            ScenePro_logic.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            ScenePro_logic.NativeMethodInfoPtr_AddMusicEffect_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "AddMusicEffect", "System.Void", new string[0]);
            ScenePro_logic.NativeMethodInfoPtr_DeleteMusicEffect_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, "DeleteMusicEffect", "System.Void", new string[0]);
            // ".ctor" is the runtime's name for the instance constructor. Only the parameterless
            // constructor above invokes this handle.
            ScenePro_logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating it or running any
        /// constructor. The getters below build Transform, Slider, List and Dictionary wrappers the
        /// same way for other types.
        /// </summary>
        public ScenePro_logic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePro_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field in place. The object pointer plus the field's byte offset gives the
        /// slot, and the object pointer stored in that slot is wrapped, with zero meaning null.
        /// </summary>
        public unsafe Transform BgTrans
        {
            get
            {
                // The offset is requested from the runtime on every access rather than kept in a
                // static field.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BgTrans));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // Each read creates a new Transform wrapper around the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            // Stores the raw pointer of value into the slot. Assigning null writes zero and clears
            // the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BgTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform NameTran
        {
            get
            {
                // Same offset arithmetic as BgTrans, using the NameTran field handle.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_NameTran));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_NameTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native dictionary, so adds and removes through it
        /// change the data this object refers to. The setter replaces the whole reference, or
        /// clears it when given null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<float>> PointProgress
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_PointProgress));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // The inner List<float> values are wrapped separately when read through the
                // dictionary wrapper, not here.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_PointProgress)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field, so there is no wrapper and no null case. The four bytes at the offset
        /// are read and written directly as a float.
        /// </summary>
        public unsafe float TarProgress
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_TarProgress));
                return *(float*)(void*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_TarProgress)) = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field offset. Assigning it changes the native
        /// field immediately, and no method runs.
        /// </summary>
        public unsafe bool IsPlayBarAni
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_IsPlayBarAni));
                return *(bool*)(void*)pointer;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_IsPlayBarAni)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place, with no validation, so negative or NaN values pass
        /// through unchanged.
        /// </summary>
        public unsafe float BarAniTime
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BarAniTime));
                return *(float*)(void*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BarAniTime)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as BarAniTime, using the BarSpeed offset.
        /// </summary>
        public unsafe float BarSpeed
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BarSpeed));
                return *(float*)(void*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_BarSpeed)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, using the AniProgress offset.
        /// </summary>
        public unsafe float AniProgress
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_AniProgress));
                return *(float*)(void*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_AniProgress)) = value;
            }
        }

        /// <summary>
        /// Int read and written in place. No range is enforced here, so any int the caller assigns
        /// lands in the native field unchanged.
        /// </summary>
        public unsafe int MaxLevel
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_MaxLevel));
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_MaxLevel)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as MaxLevel, using the NextLevel offset. Nothing here keeps the
        /// two values consistent with each other.
        /// </summary>
        public unsafe int NextLevel
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_NextLevel));
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_NextLevel)) = value;
            }
        }

        /// <summary>
        /// Returned as a UnityEngine.UI.Slider wrapper, or null when the slot holds zero.
        /// </summary>
        public unsafe Slider AniSlider
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_AniSlider));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_AniSlider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Object-reference field handled like BgTrans: a new Transform wrapper per read, and a raw
        /// pointer per write.
        /// </summary>
        public unsafe Transform PointTran
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_PointTran));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_PointTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native List&lt;float&gt;. Edits through it reach the list
        /// this object holds, while assigning swaps the reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> LstProgress
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_LstProgress));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<float>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_LstProgress)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Typed as Transform like the other object fields. The getter maps zero to null, and the
        /// setter writes zero for null.
        /// </summary>
        public unsafe Transform m_Music
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_m_Music));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePro_logic.NativeFieldInfoPtr_m_Music)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
