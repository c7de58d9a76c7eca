/*
 * Wraps the IL2CPP class OCDrop.OCDropFakeEquip so managed code can call its methods and read or
 * write its fields on a native object. The static constructor resolves the class, then caches one
 * field-info pointer per field and one method-info pointer per method, and every wrapper member
 * here depends on those cached pointers. Each method puts the object pointer and any arguments
 * into an argument array, calls il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Each property reads or writes memory directly at the offset the runtime reports for
 * the field, so no native method runs on property access.
 */
namespace OCDrop
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;
    
    
    public class OCDropFakeEquip : OCDrop.OCDropBase
    {
        
        /// <summary>
        /// Field-info handles are filled once in the static constructor and turned into byte
        /// offsets on every property access below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SubOp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MiniGame;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_NpcID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lineEffectTrans;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lineRenderer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_npcTrans;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_siBornView;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_viewTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_bornPos;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_savevalue;
        
        /// <summary>
        /// Method-info handles are filled once in the static constructor, each matched by name and
        /// by the parameter type list given there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SendToServer_Public_Virtual_Void_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowMusicEffect_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNpcCheckDropItem_Public_Void_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_updateNpcLineRender_Private_Void_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNpcCheckOver_Private_Void_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BornView_Private_Void_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BornViewOver_Private_Void_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PickOneDelOther_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PickOneDelOther_Public_Void_Action_0;
        
        /// <summary>
        /// Runs the native OP method through virtual dispatch, so an override in the object's
        /// runtime class runs instead of the base implementation.
        /// </summary>
        public unsafe void OP()
        {
            // Only the check matters here: the result is discarded, so a wrapper without a native
            // object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            System.IntPtr obj0 = default(System.IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            void** param__PtrArray = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // class before the invoke.
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDropFakeEquip.NativeMethodInfoPtr_OP_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            // A non-zero exception pointer becomes a thrown managed exception, so native failures
            // surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Calls SendToServer through virtual dispatch in the same way as OP, so a subclass
        /// override is the one that runs.
        /// </summary>
        public unsafe void SendToServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDropFakeEquip.NativeMethodInfoPtr_SendToServer_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Invokes the cached method pointer directly with no virtual lookup, so the exact
        /// implementation resolved on this class runs.
        /// </summary>
        public unsafe void ShowMusicEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_ShowMusicEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Invokes the cached updateNpcLineRender pointer directly with no arguments; any native
        /// exception is rethrown after the call.
        /// </summary>
        public unsafe void updateNpcLineRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_updateNpcLineRender_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Direct, non-virtual call to SetNpcCheckOver, using the same argument and exception
        /// handling as the other parameterless methods.
        /// </summary>
        public unsafe void SetNpcCheckOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_SetNpcCheckOver_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Virtual call, so a native subclass that overrides Update is honoured; this wrapper adds
        /// no behaviour of its own.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDropFakeEquip.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Calls the native Destroy through virtual dispatch. Only the native method runs, and the
        /// managed wrapper object itself is left as it is.
        /// </summary>
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDropFakeEquip.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Direct call to BornView; no fields are read or written on the managed side.
        /// </summary>
        public unsafe void BornView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_BornView_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Direct call to BornViewOver; the exception pointer is checked after the call, as in
        /// every other wrapper method.
        /// </summary>
        public unsafe void BornViewOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_BornViewOver_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Parameterless overload, bound to its own method pointer that was resolved with an empty
        /// parameter list.
        /// </summary>
        public unsafe void PickOneDelOther()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            void** param__PtrArray = null;
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_PickOneDelOther_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Overload that forwards a delegate to the native PickOneDelOther, using a separate method
        /// pointer resolved with an Il2CppSystem.Action parameter.
        /// </summary>
        public unsafe void PickOneDelOther(Il2CppSystem.Action callBack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            // One stack slot is enough for the single argument and is freed when the method
            // returns, so nothing needs cleanup.
            System.IntPtr* param__PtrArray = stackalloc System.IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so callBack is not subject to
            // the non-null check that is applied to this object.
            param__PtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
            System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(OCDropFakeEquip.NativeMethodInfoPtr_PickOneDelOther_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param__PtrArray), ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Runs once before first use of the type. Class lookup and initialization must come before
        /// the field and method lookups, because those lookups all read the stored class pointer.
        /// </summary>
        static OCDropFakeEquip()
        {
            Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCDrop", "OCDropFakeEquip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr);
            // Each field is looked up by its exact native name, so a name that does not match here
            // gives a handle the property accessors cannot use.
            OCDropFakeEquip.NativeFieldInfoPtr_m_SubOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_SubOp");
            OCDropFakeEquip.NativeFieldInfoPtr_m_MiniGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_MiniGame");
            OCDropFakeEquip.NativeFieldInfoPtr_m_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_NpcID");
            OCDropFakeEquip.NativeFieldInfoPtr_m_lineEffectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_lineEffectTrans");
            OCDropFakeEquip.NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_lineRenderer");
            OCDropFakeEquip.NativeFieldInfoPtr_m_npcTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_npcTrans");
            OCDropFakeEquip.NativeFieldInfoPtr_m_siBornView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_siBornView");
            OCDropFakeEquip.NativeFieldInfoPtr_m_viewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_viewTime");
            OCDropFakeEquip.NativeFieldInfoPtr_m_bornPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "m_bornPos");
            OCDropFakeEquip.NativeFieldInfoPtr_savevalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, "savevalue");
            // Constructor lookup matches on the name .ctor together with the rendered type names
            // of all five parameters.
            OCDropFakeEquip.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false)});
            // An empty array of type names selects the parameterless version of a method.
            OCDropFakeEquip.NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "OP", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_SendToServer_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "SendToServer", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_ShowMusicEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "ShowMusicEffect", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_SetNpcCheckDropItem_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "SetNpcCheckDropItem", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            OCDropFakeEquip.NativeMethodInfoPtr_updateNpcLineRender_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "updateNpcLineRender", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_SetNpcCheckOver_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "SetNpcCheckOver", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "Update", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "Destroy", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_BornView_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "BornView", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_BornViewOver_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "BornViewOver", "System.Void", new string[] {});
            // The two PickOneDelOther overloads share a name and are told apart only by these
            // parameter lists: empty for the first and one Action for the second.
            OCDropFakeEquip.NativeMethodInfoPtr_PickOneDelOther_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "PickOneDelOther", "System.Void", new string[] {});
            OCDropFakeEquip.NativeMethodInfoPtr_PickOneDelOther_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr, false, "PickOneDelOther", "System.Void", new string[] {IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public OCDropFakeEquip(System.IntPtr a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDropFakeEquip>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Integer field accessed in place inside the native object, so reads and writes go
        /// directly to that object's memory.
        /// </summary>
        public unsafe int m_SubOp
        {
            get
            {
                // Address is the object pointer plus the runtime-reported field offset; the int is
                // then read from that address.
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_SubOp)));
                return *((int*) obj0);
            }
            set
            {
                *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_SubOp))) = value;
            }
        }
        
        /// <summary>
        /// Same direct memory access as m_SubOp: each get or set recomputes the offset and touches
        /// the native object in place.
        /// </summary>
        public unsafe int m_MiniGame
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_MiniGame)));
                return *((int*) obj0);
            }
            set
            {
                *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_MiniGame))) = value;
            }
        }
        
        /// <summary>
        /// Int field read and written at its runtime offset, with no conversion or range check on
        /// the stored value.
        /// </summary>
        public unsafe int m_NpcID
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_NpcID)));
                return *((int*) obj0);
            }
            set
            {
                *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_NpcID))) = value;
            }
        }
        
        /// <summary>
        /// Reference field: the slot holds a native object pointer, which is wrapped on every read.
        /// </summary>
        public unsafe UnityEngine.Transform m_lineEffectTrans
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_lineEffectTrans)));
                // Reads the pointer stored in the field slot, not the field address itself.
                System.IntPtr obj1 = *((System.IntPtr*) obj0);
                UnityEngine.Transform returnValue;
                // A zero pointer is returned as null; any other value gets a new Transform wrapper
                // on each read, so two reads return distinct managed objects for the same native
                // one.
                if (obj1 == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new UnityEngine.Transform(obj1);
                return returnValue;
            }
            // Stores the native pointer of the assigned wrapper straight into the field slot.
            set
            {
                *((System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_lineEffectTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reference field handled like m_lineEffectTrans, except that the stored pointer is
        /// wrapped as a LineRenderer.
        /// </summary>
        public unsafe UnityEngine.LineRenderer m_lineRenderer
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_lineRenderer)));
                System.IntPtr obj1 = *((System.IntPtr*) obj0);
                UnityEngine.LineRenderer returnValue;
                // Zero maps to null; otherwise a fresh LineRenderer wrapper is built around the
                // stored pointer.
                if (obj1 == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new UnityEngine.LineRenderer(obj1);
                return returnValue;
            }
            set
            {
                *((System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_lineRenderer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Transform reference read and written through its pointer slot, with the same null and
        /// wrapping rules as m_lineEffectTrans.
        /// </summary>
        public unsafe UnityEngine.Transform m_npcTrans
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_npcTrans)));
                System.IntPtr obj1 = *((System.IntPtr*) obj0);
                UnityEngine.Transform returnValue;
                if (obj1 == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new UnityEngine.Transform(obj1);
                return returnValue;
            }
            set
            {
                *((System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_npcTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Bool field read and written in place through a bool pointer at the field's offset.
        /// </summary>
        public unsafe bool m_siBornView
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_siBornView)));
                return *((bool*) obj0);
            }
            set
            {
                *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_siBornView))) = value;
            }
        }
        
        /// <summary>
        /// Float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float m_viewTime
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_viewTime)));
                return *((float*) obj0);
            }
            set
            {
                *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_viewTime))) = value;
            }
        }
        
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; changing a component of the returned
        /// value leaves the native field unchanged until the whole value is assigned back through
        /// the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_bornPos
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_bornPos)));
                return *((UnityEngine.Vector3*) obj0);
            }
            set
            {
                *((UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_m_bornPos))) = value;
            }
        }
        
        /// <summary>
        /// Enum field stored as its underlying value and read or written in place at the field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.RigidbodyConstraints savevalue
        {
            get
            {
                System.IntPtr obj0 = ((System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_savevalue)));
                return *((UnityEngine.RigidbodyConstraints*) obj0);
            }
            set
            {
                *((UnityEngine.RigidbodyConstraints*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OCDropFakeEquip.NativeFieldInfoPtr_savevalue))) = value;
            }
        }
    }
}
