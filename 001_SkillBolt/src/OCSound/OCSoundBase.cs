/*
 * Gives managed code access to a native IL2CPP class that is located by name in
 * Assembly-CSharp.dll and derives from LuaComBase. The static constructor resolves the class
 * pointer, runs the class's native static initialisation, then looks up a handle for each field
 * and method by name. The properties read and write the native object's memory at offsets fetched
 * from those field handles. The methods forward to the native code through il2cpp_runtime_invoke:
 * virtual ones are resolved against the object's real class first, while the rest call the stored
 * handle directly. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace OCSound
{
    /// <summary>
    /// Wraps an existing native object by pointer and holds no managed state of its own. Every
    /// property and method reads or calls through that pointer, so all state lives on the native
    /// side.
    /// </summary>
    public class OCSoundBase : LuaComBase
	{
        /// <summary>
        /// Opaque field handles, each set once in the static constructor. The byte offset is not
        /// cached: each property access asks the runtime for the offset again through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MoveSound;
        private static readonly nint NativeFieldInfoPtr_EffectSound;
        private static readonly nint NativeFieldInfoPtr_CurrentTag;
        private static readonly nint NativeFieldInfoPtr_MusicPath;
        private static readonly nint NativeFieldInfoPtr_IsShow;
        private static readonly nint NativeFieldInfoPtr_ModelData;
        private static readonly nint NativeFieldInfoPtr_m_SoundShowed;
        private static readonly nint NativeFieldInfoPtr_ani;
        private static readonly nint NativeFieldInfoPtr_moveStateSpeedDict;
        /// <summary>
        /// Handle for the native constructor taking three ints, a Transform and a LuaObjectBase. It
        /// is matched on the rendered type name of each parameter, so the order of the names in the
        /// lookup array must match the native signature exactly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly nint NativeMethodInfoPtr_InitTransCom_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddinEvent_Public_Void_0;
        /// <summary>
        /// Names containing "Virtual" mark handles that are passed through
        /// il2cpp_object_get_virtual_method before invocation. The other method handles are invoked
        /// as stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMusicPath_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;
        private static readonly nint NativeMethodInfoPtr_MoveEventChange_Public_Virtual_New_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_UpdateStepRTPC_Private_Void_1;
        private static readonly nint NativeMethodInfoPtr_CanUpdateStepRTPC_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InitMoveState_Private_Void_2;
        private static readonly nint NativeMethodInfoPtr_GetCurMoveState_Private_MoveState_0;
        private static readonly nint NativeMethodInfoPtr_ClearPreviousSound_Private_Void_3;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DeadView_Public_Virtual_New_Void_1;
        private static readonly nint NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
        private static readonly nint NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_New_Void_2;
        private static readonly nint NativeMethodInfoPtr_ShowSoundEffect_Public_Void_1;
        private static readonly nint NativeMethodInfoPtr_HideSoundEffect_Public_Void_2;
        private static readonly nint NativeMethodInfoPtr_checkLandType_Public_Virtual_New_Void_3;
        private static readonly nint NativeMethodInfoPtr_showMoveEffect_Public_Void_Transform_0;

        /// <summary>
        /// Kept only for older callers; the attribute text points to Il2CppType.Of&lt;T&gt;() as
        /// the replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its runtime type handle, then to a managed
                // view of the IL2CPP System.Type object. This depends on the static constructor
                // having already filled NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Transform MoveSound
        {
            get
            {
                // The field address is the object's base address plus the field's runtime offset.
                // For example, an object at 0x1000 with a field offset of 0x20 gives a slot at
                // 0x1020, and the pointer stored there is read next.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSound);
                nint obj = *(nint*)objectPointer;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads return different managed wrappers around the same native Transform,
                // and reference comparison between them is false.
                return obj == IntPtr.Zero ? null : new UnityEngine.Transform(obj);
            }
            // Writes the native pointer of the given wrapper straight into the field slot,
            // replacing what the native object held. The old target is not touched.
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe AkGameObj EffectSound
        {
            get
            {
                // Same offset arithmetic as MoveSound, but the slot holds an AkGameObj reference.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSound);
                nint obj = *(nint*)objectPointer;
                // A zero slot reads as null; any other value yields a fresh AkGameObj wrapper.
                return obj == IntPtr.Zero ? null : new AkGameObj(obj);
            }
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe string CurrentTag
        {
            get
            {
                // The slot holds a pointer to a native string, not the characters themselves.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTag);
                // Copies the native string into a new managed string on each read. Editing the
                // returned string therefore never changes the field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(*(nint*)objectPointer);
            }
            // Converts the managed value into a newly allocated native string and stores its
            // pointer in the slot.
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTag)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe string MusicPath
        {
            get
            {
                // Same string layout as CurrentTag: a pointer to a native string held at the field
                // offset.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)objectPointer);
            }
            // Each assignment allocates a new native string, even when the text is the same as
            // before.
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe bool IsShow
        {
            get
            {
                // For a value-type field the offset points at the value itself, not at a pointer.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow);
                // Reinterprets the byte at the offset as a C# bool and returns it by value.
                return *(bool*)objectPointer;
            }
            // Writes the bool in place. No pointer or allocation is involved, unlike the
            // reference-type fields above.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow)) = value;
        }

        public unsafe DataHelper.DataBase ModelData
        {
            get
            {
                // The slot holds a pointer to a DataHelper.DataBase object, or zero.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelData);
                nint obj = *(nint*)objectPointer;
                // Builds a new wrapper on each read; a zero pointer gives null.
                return obj == IntPtr.Zero ? null : new DataHelper.DataBase(obj);
            }
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe bool m_SoundShowed
        {
            get
            {
                // Another inline bool, read directly at its offset like IsShow.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundShowed);
                return *(bool*)objectPointer;
            }
            // Stores the flag in place on the native object.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundShowed)) = value;
        }

        public unsafe UnityEngine.Animator ani
        {
            get
            {
                // Reads the pointer to the native Animator held in this field.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani);
                nint obj = *(nint*)objectPointer;
                // A zero pointer gives null; otherwise the result is a new Animator wrapper around
                // the same native component.
                return obj == IntPtr.Zero ? null : new UnityEngine.Animator(obj);
            }
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<MoveState, float> moveStateSpeedDict
        {
            get
            {
                // The slot holds a pointer to a native Dictionary keyed by MoveState with float
                // values.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveStateSpeedDict);
                nint obj = *(nint*)objectPointer;
                // The wrapper shares the native dictionary instead of copying it, so adding or
                // removing entries through the returned object changes the state the native code
                // sees.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<MoveState, float>(obj);
            }
            // Replaces the dictionary reference itself; any wrapper obtained earlier still points
            // at the previous dictionary.
            set => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveStateSpeedDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Runs once, before any static field of this class is read. Every NativeFieldInfoPtr and
        /// NativeMethodInfoPtr is therefore ready before a property or method uses it.
        /// </summary>
        static OCSoundBase()
        {
            // The class pointer has to come first, because every field and method lookup below
            // uses it.
            Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCSound", "OCSoundBase");
            // Runs the native class's static initialisation before any field or method is looked
            // up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr);
            // Field handles are found by the native field's name. These strings must match the
            // native names exactly, including case such as "ani" and "m_SoundShowed".
            NativeFieldInfoPtr_MoveSound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "MoveSound");
            NativeFieldInfoPtr_EffectSound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "EffectSound");
            NativeFieldInfoPtr_CurrentTag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "CurrentTag");
            NativeFieldInfoPtr_MusicPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "MusicPath");
            NativeFieldInfoPtr_IsShow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "IsShow");
            NativeFieldInfoPtr_ModelData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "ModelData");
            NativeFieldInfoPtr_m_SoundShowed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "m_SoundShowed");
            NativeFieldInfoPtr_ani = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "ani");
            NativeFieldInfoPtr_moveStateSpeedDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, "moveStateSpeedDict");
            // The lookup takes the method name, the rendered return type name and the rendered
            // parameter type names, so overloads that share a name resolve to different handles.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaObjectBase>(false) });
            NativeMethodInfoPtr_InitTransCom_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "InitTransCom", "System.Void", new string[] {  });
            NativeMethodInfoPtr_AddinEvent_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "AddinEvent", "System.Void", new string[] {  });
            NativeMethodInfoPtr_GetMusicPath_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "GetMusicPath", "System.Void", new string[] {  });
            // The single parameter is described as a reference array of IL2CPP objects, which
            // matches the msg argument of PropChange, GameEventChange and MoveEventChange.
            NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "PropChange", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_MoveEventChange_Public_Virtual_New_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "MoveEventChange", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_UpdateStepRTPC_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "UpdateStepRTPC", "System.Void", new string[] {  });
            // Unlike the void lookups, the return type here is rendered from bool. The invoke
            // wrapper later unboxes the result to match.
            NativeMethodInfoPtr_CanUpdateStepRTPC_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "CanUpdateStepRTPC", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] {  });
            NativeMethodInfoPtr_InitMoveState_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "InitMoveState", "System.Void", new string[] {  });
            // The return type is rendered from OCSound.MoveState; GetCurMoveState unboxes its
            // result as that enum.
            NativeMethodInfoPtr_GetCurMoveState_Private_MoveState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "GetCurMoveState", UnhollowerBaseLib.IL2CPP.RenderTypeName<OCSound.MoveState>(false), new string[] {  });
            NativeMethodInfoPtr_ClearPreviousSound_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "ClearPreviousSound", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DeadView_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "DeadView", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "SetCurrentMovingStatus", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
            NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "CreateSoundEffect", "System.Void", new string[] {  });
            NativeMethodInfoPtr_ShowSoundEffect_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "ShowSoundEffect", "System.Void", new string[] {  });
            NativeMethodInfoPtr_HideSoundEffect_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "HideSoundEffect", "System.Void", new string[] {  });
            NativeMethodInfoPtr_checkLandType_Public_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "checkLandType", "System.Void", new string[] {  });
            // The only handle with a Transform parameter. It is called directly, not through
            // virtual dispatch.
            NativeMethodInfoPtr_showMoveEffect_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCSound.OCSoundBase>.NativeClassPtr, false, "showMoveEffect", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated or
        /// constructed on the native side.
        /// </summary>
        public OCSoundBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method directly through its stored handle, with no virtual lookup, so a
        /// subclass override of this method would not be reached through this wrapper.
        /// </summary>
        public unsafe void InitTransCom()
        {
            // The result of this call is discarded; the object pointer is fetched again below as
            // the invoke target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to any native exception thrown during the call. It stays zero
            // when the call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument block is passed because the native method takes no parameters. The
            // returned object pointer is ignored for void methods.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransCom_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero exception pointer from the invoke into a thrown managed exception.
            // Without this step, native failures would go unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments, the same sequence as InitTransCom.
        /// </summary>
        public unsafe void AddinEvent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddinEvent_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch: the handle is resolved against the object's actual class first, so an
        /// override in a native subclass is the one that runs.
        /// </summary>
        public unsafe void GetMusicPath()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base method handle onto the implementation
            // that the object's runtime class provides.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMusicPath_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the msg array to the native handler as its one argument, using virtual
        /// dispatch.
        /// </summary>
        public unsafe void PropChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument block on the stack. Reference-type arguments are passed as their
            // native object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Only the array's native pointer is passed, so the native method sees the same array
            // instance the caller holds.
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as PropChange, with one object-array argument and virtual dispatch, but it
        /// targets the GameEventChange handle.
        /// </summary>
        public unsafe void GameEventChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also takes one object-array argument and is dispatched virtually.
        /// </summary>
        public unsafe void MoveEventChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveEventChange_Public_Virtual_New_Void_ArrayOf_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke with no arguments; a result is returned but not used.
        /// </summary>
        public unsafe void UpdateStepRTPC()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStepRTPC_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke that returns a bool from the native side.
        /// </summary>
        public unsafe bool CanUpdateStepRTPC()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUpdateStepRTPC_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, and unboxing yields a pointer to the value. A
            // boxed true is read back as true, and a boxed false as false.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments.
        /// </summary>
        public unsafe void InitMoveState()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMoveState_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke whose native return value is a MoveState.
        /// </summary>
        public unsafe MoveState GetCurMoveState()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurMoveState_Private_MoveState_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads it as MoveState. This depends on the native
            // return type matching the lookup's rendered MoveState type.
            return *(MoveState*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Direct invoke with no arguments; any native exception is rethrown after the call.
        /// </summary>
        public unsafe void ClearPreviousSound()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreviousSound_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch, so the object's most derived Destroy implementation runs.
        /// </summary>
        public unsafe void Destroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual, no arguments; resolved against the runtime class like Destroy.
        /// </summary>
        public unsafe void DeadView()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadView_Public_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch with a single string argument.
        /// </summary>
        public unsafe void SetCurrentMovingStatus(string Status)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is copied into a new native string first. A later change to the
            // caller's string has no effect on the value already passed.
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(Status);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCurrentMovingStatus_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch, so a subclass's Update override is the one invoked.
        /// </summary>
        public unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual, no arguments, resolved on the object's runtime class.
        /// </summary>
        public unsafe void CreateSoundEffect()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSoundEffect_Public_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly from the stored handle, not through virtual lookup.
        /// </summary>
        public unsafe void ShowSoundEffect()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSoundEffect_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke, the same sequence as ShowSoundEffect but with its own handle.
        /// </summary>
        public unsafe void HideSoundEffect()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSoundEffect_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch with no arguments.
        /// </summary>
        public unsafe void checkLandType()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_checkLandType_Public_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke with one Transform argument, passed as its native pointer.
        /// </summary>
        public unsafe void showMoveEffect(UnityEngine.Transform hittran)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Only the hittran wrapper's native pointer goes into the argument slot.
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hittran);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showMoveEffect_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native exception after the invoke returns, as every method in this
            // class does.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
	}
}
