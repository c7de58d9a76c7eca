/*
 * Exposes a managed proxy for a native IL2CPP component, passing Start and construction to native
 * methods found by name and reading or writing its pb field at a raw byte offset. The static
 * constructor must run first: it finds the class pointer, initializes the class, and caches the
 * field and method handles that the other members use. Each invoke passes a null argument array
 * and turns any native exception into a managed throw through RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace ProBuilder2.Examples
{
    public class HueCube : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_pb;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HSVtoRGB_Private_Static_Color_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe void Start()
        {
            // This conversion throws if this wraps no native object, so the check happens before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class first, then runs its parameterless native
        /// constructor on that object.
        /// </summary>
        public unsafe HueCube() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HueCube>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static HueCube()
        {
            Il2CppClassPointerStore<HueCube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ProBuilder2.Examples", "HueCube");
            // The class is initialized before the field and method lookups so its native static
            // setup has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HueCube>.NativeClassPtr);
            NativeFieldInfoPtr_pb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HueCube>.NativeClassPtr, "pb");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HueCube>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_HSVtoRGB_Private_Static_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HueCube>.NativeClassPtr, false, "HSVtoRGB", IL2CPP.RenderTypeName<Color>(false), new string[]{IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false)});
            // The native ".ctor" handle is what the parameterless managed constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HueCube>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public HueCube(IntPtr pointer) : base(pointer) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType 
        {
            get 
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HueCube>.NativeClassPtr));
            }
        }

        public unsafe pb_Object pb
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // for pb.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb));
                var val = *(IntPtr*) (ptr);
                // A zero pointer reads as null; otherwise each read builds a new pb_Object wrapper
                // around the stored pointer.
                return val == IntPtr.Zero ? null : new pb_Object(val);
            }
            set
            {
                // Writes the native pointer of value at the same offset the getter reads.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pb));
                *(IntPtr*) (ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
