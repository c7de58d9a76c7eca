/*
 * Gives managed code access to a native IL2CPP object of class OCServerMoveNS.TurnSimpleDirCtrl.
 * The static constructor resolves the class, its field descriptors and its method descriptors
 * once, and every property and method then works through those shared handles. Properties read and
 * write the native object's memory directly at offsets the runtime reports, so they show live
 * native state rather than a snapshot. Methods pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow a native exception as a managed one. An instance comes either
 * from wrapping an existing native pointer or from the ServerMoveBase constructor, which allocates
 * a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace OCServerMoveNS
{
    /// <summary>
    /// Holds no managed state of its own: the native pointer goes to TurnDirCtrl through
    /// base(pointer), so members reached through the base and members declared here work on the
    /// same native object.
    /// </summary>
    public class TurnSimpleDirCtrl : TurnDirCtrl
    {
        /// <summary>
        /// Field descriptor handles, filled once by the static constructor and shared by every
        /// instance; FieldAddress asks the runtime for each one's byte offset on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TurnTime;
        private static readonly IntPtr NativeFieldInfoPtr_FaceTarget;
        private static readonly IntPtr NativeFieldInfoPtr_CurFirstFaceTargetTime;
        private static readonly IntPtr NativeFieldInfoPtr_FirstFaceTargetTime;
        private static readonly IntPtr NativeFieldInfoPtr_CurFaceTargetTime;
        private static readonly IntPtr NativeFieldInfoPtr_FaceTargetTime;
        private static readonly IntPtr NativeFieldInfoPtr_LastFaceTargetPos;
        private static readonly IntPtr NativeFieldInfoPtr_LastAttFace;
        private static readonly IntPtr NativeFieldInfoPtr_AttFace;
        private static readonly IntPtr NativeFieldInfoPtr_LastTargetAttFace;
        private static readonly IntPtr NativeFieldInfoPtr_TargetAttFace;
        private static readonly IntPtr NativeFieldInfoPtr_LastTargetFirstAttFace;
        private static readonly IntPtr NativeFieldInfoPtr_TargetFirstAttFace;
        private static readonly IntPtr NativeFieldInfoPtr_FirstLockTargetAngle;
        private static readonly IntPtr NativeFieldInfoPtr_FirstLockTargetCross;
        private static readonly IntPtr NativeFieldInfoPtr_changeDirTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastMovDir;
        /// <summary>
        /// Method descriptor handles, each matched by name, return type and parameter type names,
        /// so overloads with other signatures are not picked up; the .ctor handle is the one taking
        /// a ServerMoveBase.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeDirByTarget_Private_Void_1;

        static TurnSimpleDirCtrl()
        {
            // The class pointer has to be stored before the lookups below, because every field and
            // method lookup is made against classPtr.
            Il2CppClassPointerStore<TurnSimpleDirCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "TurnSimpleDirCtrl");
            IntPtr classPtr = Il2CppClassPointerStore<TurnSimpleDirCtrl>.NativeClassPtr;
            // Initializes the native class before any field or method lookup and before any
            // instance member is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_TurnTime = IL2CPP.GetIl2CppField(classPtr, "TurnTime");
            NativeFieldInfoPtr_FaceTarget = IL2CPP.GetIl2CppField(classPtr, "FaceTarget");
            NativeFieldInfoPtr_CurFirstFaceTargetTime = IL2CPP.GetIl2CppField(classPtr, "CurFirstFaceTargetTime");
            NativeFieldInfoPtr_FirstFaceTargetTime = IL2CPP.GetIl2CppField(classPtr, "FirstFaceTargetTime");
            NativeFieldInfoPtr_CurFaceTargetTime = IL2CPP.GetIl2CppField(classPtr, "CurFaceTargetTime");
            NativeFieldInfoPtr_FaceTargetTime = IL2CPP.GetIl2CppField(classPtr, "FaceTargetTime");
            NativeFieldInfoPtr_LastFaceTargetPos = IL2CPP.GetIl2CppField(classPtr, "LastFaceTargetPos");
            NativeFieldInfoPtr_LastAttFace = IL2CPP.GetIl2CppField(classPtr, "LastAttFace");
            NativeFieldInfoPtr_AttFace = IL2CPP.GetIl2CppField(classPtr, "AttFace");
            NativeFieldInfoPtr_LastTargetAttFace = IL2CPP.GetIl2CppField(classPtr, "LastTargetAttFace");
            NativeFieldInfoPtr_TargetAttFace = IL2CPP.GetIl2CppField(classPtr, "TargetAttFace");
            NativeFieldInfoPtr_LastTargetFirstAttFace = IL2CPP.GetIl2CppField(classPtr, "LastTargetFirstAttFace");
            NativeFieldInfoPtr_TargetFirstAttFace = IL2CPP.GetIl2CppField(classPtr, "TargetFirstAttFace");
            NativeFieldInfoPtr_FirstLockTargetAngle = IL2CPP.GetIl2CppField(classPtr, "FirstLockTargetAngle");
            NativeFieldInfoPtr_FirstLockTargetCross = IL2CPP.GetIl2CppField(classPtr, "FirstLockTargetCross");
            NativeFieldInfoPtr_changeDirTime = IL2CPP.GetIl2CppField(classPtr, "changeDirTime");
            NativeFieldInfoPtr_lastMovDir = IL2CPP.GetIl2CppField(classPtr, "lastMovDir");

            // RenderTypeName builds the parameter type names that have to match the native
            // signature; a ServerMoveBase parameter selects this exact constructor overload.
            NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerMoveBase>(false) });
            NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetFaceInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetFaceTargetInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
            // An empty parameter array matches only the zero-argument overload of Update, and the
            // same holds for the two UpdateChangeDir lookups below.
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateChangeDir", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateChangeDirByTarget_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateChangeDirByTarget", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run, so the
        /// native fields keep whatever values they already hold.
        /// </summary>
        public TurnSimpleDirCtrl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer on each read; the Obsolete
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnSimpleDirCtrl>.NativeClassPtr)); }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the runtime-reported field offset to the object's start address. For example,
            // an object at address A with a field offset of 0x18 gives A+0x18. The NotNull
            // conversion stops a call on a wrapper that has no native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Fields
        public unsafe float TurnTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_TurnTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_TurnTime) = value; }
        /// <summary>
        /// Stores a native object pointer, not a managed reference, so the managed Transform is
        /// rebuilt from that pointer on each read.
        /// </summary>
        public unsafe Transform FaceTarget
        {
            get
            {
                IntPtr target = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FaceTarget);
                // A zero pointer reads as null. Otherwise each read wraps the pointer in a new
                // Transform, so two reads give different managed objects around the same native
                // object and reference equality between them fails.
                return target == IntPtr.Zero ? null : new Transform(target);
            }
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FaceTarget) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe float CurFirstFaceTargetTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_CurFirstFaceTargetTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_CurFirstFaceTargetTime) = value; }
        public unsafe float FirstFaceTargetTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_FirstFaceTargetTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_FirstFaceTargetTime) = value; }
        public unsafe float CurFaceTargetTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_CurFaceTargetTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_CurFaceTargetTime) = value; }
        public unsafe float FaceTargetTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_FaceTargetTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_FaceTargetTime) = value; }
        /// <summary>
        /// Vector3 is a struct, so a getter returns a copy; changing a component of the returned
        /// value does not reach native memory until the whole vector is assigned back through the
        /// setter, and the same holds for the other Vector3 properties.
        /// </summary>
        public unsafe Vector3 LastFaceTargetPos { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastFaceTargetPos); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastFaceTargetPos) = value; }
        public unsafe Vector3 LastAttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastAttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastAttFace) = value; }
        public unsafe Vector3 AttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_AttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_AttFace) = value; }
        public unsafe Vector3 LastTargetAttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastTargetAttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastTargetAttFace) = value; }
        public unsafe Vector3 TargetAttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_TargetAttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_TargetAttFace) = value; }
        public unsafe Vector3 LastTargetFirstAttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastTargetFirstAttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_LastTargetFirstAttFace) = value; }
        public unsafe Vector3 TargetFirstAttFace { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_TargetFirstAttFace); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_TargetFirstAttFace) = value; }
        public unsafe float FirstLockTargetAngle { get => *(float*)FieldAddress(NativeFieldInfoPtr_FirstLockTargetAngle); set => *(float*)FieldAddress(NativeFieldInfoPtr_FirstLockTargetAngle) = value; }
        public unsafe float FirstLockTargetCross { get => *(float*)FieldAddress(NativeFieldInfoPtr_FirstLockTargetCross); set => *(float*)FieldAddress(NativeFieldInfoPtr_FirstLockTargetCross) = value; }
        public unsafe float changeDirTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_changeDirTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_changeDirTime) = value; }
        public unsafe float lastMovDir { get => *(float*)FieldAddress(NativeFieldInfoPtr_lastMovDir); set => *(float*)FieldAddress(NativeFieldInfoPtr_lastMovDir) = value; }

        // Methods

        public unsafe TurnSimpleDirCtrl(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnSimpleDirCtrl>.NativeClassPtr)) {
            // Runtime invoke takes an array of argument pointers; this single stack slot holds the
            // native pointer of so.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
            IntPtr exc = IntPtr.Zero;
            // The object is allocated first through this(...), and only then does the native
            // constructor run on it with so as its argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TurnSimpleDirCtrl.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
            // A nonzero exc means the native constructor threw, and the exception is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update() {
            // The result is unused; the call is there so a wrapper with no native object fails
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is needed because the native method takes no parameters.
            IntPtr* VirtualInvokeData = null;
            IntPtr exc = IntPtr.Zero;
            // The descriptor is resolved against the object's actual class first, so a native
            // subclass that overrides Update runs its own version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnSimpleDirCtrl.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is private, but runtime invoke calls it through its descriptor anyway.
        /// </summary>
        public unsafe void UpdateChangeDir() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* VirtualInvokeData = null;
            IntPtr exc = IntPtr.Zero;
            // Unlike Update, the stored descriptor is invoked directly with no virtual lookup, so
            // this class's own implementation always runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TurnSimpleDirCtrl.NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same invoke pattern as UpdateChangeDir but uses the UpdateChangeDirByTarget
        /// descriptor.
        /// </summary>
        public unsafe void UpdateChangeDirByTarget() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* VirtualInvokeData = null;
            IntPtr exc = IntPtr.Zero;
            // The descriptor is invoked directly with no virtual lookup, and any native exception
            // is raised on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TurnSimpleDirCtrl.NativeMethodInfoPtr_UpdateChangeDirByTarget_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
