/*
 * Wraps a native Level2MoveData object, a ServerMoveDataBase subclass, so managed code can create
 * one from a ServerMoveBase, pass it a list of Vector3 points through SetServerMapTrack, and read
 * or write ten of its fields. The static constructor resolves the native class and caches handles
 * for these fields and for five methods, among them SetServerPos, SetServerGoto and SetFollow, and
 * the instance members depend on those handles. Calls go through the IL2CPP runtime with a stack
 * argument array and raise native exceptions as managed ones. Properties read and write the
 * object's memory at the offsets the runtime reports, so they reflect the native object's live
 * state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace OCServerMoveNS
{
    /// <summary>
    /// Holds no managed state of its own; any wrapper made from the same pointer reaches the same
    /// native fields.
    /// </summary>
    public class Level2MoveData : ServerMoveDataBase
    {
        /// <summary>
        /// Allocates the native object through the IntPtr constructor first, then runs the native
        /// constructor on it with so; a throw from the native side means the caller never receives
        /// the wrapper.
        /// </summary>
        public unsafe Level2MoveData(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr))
        {
            // A single slot, matching the one ServerMoveBase parameter of the .ctor handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
            // Native exceptions are reported through exc rather than unwinding, so the check that
            // follows is what makes them visible to managed callers.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Level2MoveData.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, this.Pointer, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Methods
        
        public unsafe void SetServerMapTrack(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> path)
        {
            // Used only for its check on this; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the list's native pointer rather than copying its elements into a new list.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
            IntPtr exc = IntPtr.Zero;
            // The method is looked up on the object's runtime class before the invoke, so a
            // subclass override of SetServerMapTrack runs in place of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level2MoveData.NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0), this.Pointer, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before any other member of the type is used; the handles it sets are read by
        /// the constructor, SetServerMapTrack and every property.
        /// </summary>
        static Level2MoveData()
        {
            // The class pointer is resolved first, because each later lookup takes it as input.
            Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "Level2MoveData");
            // Runs the native class's static setup before any instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr);
            // Each field handle is found by exact native name, so names such as DIS and calrad
            // must match the native fields character for character.
            NativeFieldInfoPtr_InSpecialMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "InSpecialMove");
            NativeFieldInfoPtr_OldCalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "OldCalPos");
            NativeFieldInfoPtr_NewCalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "NewCalPos");
            NativeFieldInfoPtr_calspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "calspeed");
            NativeFieldInfoPtr_calangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "calangle");
            NativeFieldInfoPtr_calrad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "calrad");
            NativeFieldInfoPtr_passtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "passtime");
            NativeFieldInfoPtr_DIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "DIS");
            NativeFieldInfoPtr_linepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "linepos");
            NativeFieldInfoPtr_linecolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, "linecolor");
            // The constructor is identified as .ctor returning System.Void with one ServerMoveBase
            // parameter.
            NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerMoveBase>(false) });
            NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            // The list parameter's type name is rendered from the generic interop type, so the
            // lookup finds the overload that takes a list of Vector3.
            NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, false, "SetServerMapTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false) });
            // SetFollow is matched by two parameters, a Vector3 followed by an Int32; the names in
            // the array must follow the native parameter order.
            NativeMethodInfoPtr_SetFollow_Public_Virtual_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr, false, "SetFollow", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        // Constructors
        
        public Level2MoveData(IntPtr pointer) : base(pointer) { }
        
        // Fields
        
        private static readonly IntPtr NativeFieldInfoPtr_InSpecialMove;
        
        /// <summary>
        /// Like every field handle here, it yields an offset that is added to an object's Pointer
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OldCalPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_NewCalPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_calspeed;
        
        private static readonly IntPtr NativeFieldInfoPtr_calangle;
        
        private static readonly IntPtr NativeFieldInfoPtr_calrad;
        
        private static readonly IntPtr NativeFieldInfoPtr_passtime;
        
        private static readonly IntPtr NativeFieldInfoPtr_DIS;
        
        private static readonly IntPtr NativeFieldInfoPtr_linepos;
        
        private static readonly IntPtr NativeFieldInfoPtr_linecolor;
        
        // Obsolete properties
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Level2MoveData>.NativeClassPtr));
            }
        }
        
        // Properties
        
        public unsafe bool InSpecialMove
        {
            get
            {
                // The address is the object's base plus the field's runtime offset; with an offset
                // of 24, for example, the flag is read from Pointer + 24.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_InSpecialMove);
                return *(bool*) ptr;
            }
            set
            {
                // Writes the flag straight into the native object, so native code sees the new
                // value at once.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_InSpecialMove);
                *(bool*) ptr = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 OldCalPos
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_OldCalPos);
                // Copies twelve bytes, three floats, into a new Vector3; changing x on the
                // returned value leaves the native field untouched, so a change has to be written
                // back through the setter.
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                // Overwrites all three components at once.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_OldCalPos);
                *(UnityEngine.Vector3*) ptr = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 NewCalPos
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_NewCalPos);
                // Read in the same way as OldCalPos; this wrapper keeps no link between the two
                // positions.
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_NewCalPos);
                *(UnityEngine.Vector3*) ptr = value;
            }
        }
        
        public unsafe System.Single calspeed
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calspeed);
                // Reads four bytes at the field's offset as a float.
                return *(float*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calspeed);
                *(float*) ptr = value;
            }
        }
        
        public unsafe System.Single calangle
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calangle);
                // Stored as a plain float; this wrapper does not convert between calangle and
                // calrad or keep them consistent.
                return *(float*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calangle);
                *(float*) ptr = value;
            }
        }
        
        public unsafe System.Single calrad
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calrad);
                return *(float*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_calrad);
                *(float*) ptr = value;
            }
        }
        
        public unsafe System.Single passtime
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_passtime);
                return *(float*) ptr;
            }
            set
            {
                // The value is stored as given, with no clamping, so negative, infinite or NaN
                // values reach the native field unchanged.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_passtime);
                *(float*) ptr = value;
            }
        }
        
        public unsafe System.Single DIS
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_DIS);
                // DIS is a raw float read; no unit or range is enforced here.
                return *(float*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_DIS);
                *(float*) ptr = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 linepos
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_linepos);
                // Like the other Vector3 fields, the getter returns a copy, so changing linepos
                // takes a setter call.
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_linepos);
                *(UnityEngine.Vector3*) ptr = value;
            }
        }
        
        public unsafe UnityEngine.Color linecolor
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_linecolor);
                // Color is four floats, sixteen bytes, copied as one struct from the field's
                // offset.
                return *(UnityEngine.Color*) ptr;
            }
            set
            {
                // All four components are written together, so a caller that changes only one must
                // read, modify and write back the whole Color.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Level2MoveData.NativeFieldInfoPtr_linecolor);
                *(UnityEngine.Color*) ptr = value;
            }
        }
        
        // Native method pointers
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;
        
        // Virtual/abstract methods
        
        private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;
        
        /// <summary>
        /// Virtual method handle, resolved on Level2MoveData by name and its single Vector3
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1;
        
        /// <summary>
        /// Handle that SetServerMapTrack passes through a virtual lookup on the object before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0;
        
        /// <summary>
        /// Virtual handle for the two-parameter SetFollow, cached with the others in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFollow_Public_Virtual_Void_Vector3_Int32_0;
    }
}
