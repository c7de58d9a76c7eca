/*
 * Lets managed code reach the native s2cnetaddobject class in the IL2CPP runtime: nine static
 * wrappers each forward one data object to a native static method, and two constructors create or
 * wrap native instances. The static constructor runs first. It resolves the native class pointer
 * and looks up every native method pointer by name and signature, storing each in a readonly
 * field. Each wrapper then calls il2cpp_runtime_invoke with its stored pointer and turns any
 * native exception into a managed throw. The wrappers depend on the static constructor having
 * finished, which the CLR guarantees before any static member is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using System.Reflection;
namespace Assembly_CSharp
{
    /// <summary>
    /// Managed proxy for one native object; the Il2CppSystem.Object base holds the native pointer,
    /// and the methods act on the native side through it.
    /// </summary>
    public class s2cnetaddobject : Il2CppSystem.Object
    {
        /// <summary>
        /// Each wrapper follows the same steps: pack the single argument, invoke the native static
        /// method through its stored method pointer, then rethrow any native exception as a managed
        /// one.
        /// </summary>
        public static unsafe void MakeHeroAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeHeroAddPacketClass data)
        {
            // Starts as zero and is passed by ref, so the runtime can write a native exception
            // pointer here if the invoked method throws.
            IntPtr exception = default(IntPtr);
            // There is one slot per native parameter, and the buffer lives on the stack only for
            // this call, so nothing needs freeing.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is sent as the object's unboxed payload pointer, which is how
            // il2cpp_runtime_invoke expects a value-type argument. A null data fails at the
            // pointer conversion, before any native code runs.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The instance pointer is IntPtr.Zero because the native method is static; the result
            // is ignored because it returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHeroAddPacket_Public_Static_Void_s2cnetaddobject_MakeHeroAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            // If the runtime stored an exception, this throws it as a managed exception; if the
            // slot is still zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence as MakeHeroAddPacket. Only the method pointer and argument type differ,
        /// and the two must stay paired, or the native method would read data of the wrong layout.
        /// </summary>
        public static unsafe void ExtHeroProp(IxvaRia.Garvadex.s2cnetaddobject_ExtHeroPropClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtHeroProp_Public_Static_Void_s2cnetaddobject_ExtHeroPropClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence; MakeDropAddPacketClass data goes to the native MakeDropAddPacket resolved
        /// in the static constructor.
        /// </summary>
        public static unsafe void MakeDropAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeDropAddPacketClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDropAddPacket_Public_Static_Void_s2cnetaddobject_MakeDropAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence, bound to the pointer looked up for MakeSummonAddPacket.
        /// </summary>
        public static unsafe void MakeSummonAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeSummonAddPacketClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSummonAddPacket_Public_Static_Void_s2cnetaddobject_MakeSummonAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence, bound to the pointer looked up for MakeMonsterAddPacket.
        /// </summary>
        public static unsafe void MakeMonsterAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeMonsterAddPacketClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMonsterAddPacket_Public_Static_Void_s2cnetaddobject_MakeMonsterAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence, bound to the pointer looked up for MakeBuildAddPacket.
        /// </summary>
        public static unsafe void MakeBuildAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeBuildAddPacketClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBuildAddPacket_Public_Static_Void_s2cnetaddobject_MakeBuildAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence, bound to the pointer looked up for MakeNpcAddPacket.
        /// </summary>
        public static unsafe void MakeNpcAddPacket(IxvaRia.Garvadex.s2cnetaddobject_MakeNpcAddPacketClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNpcAddPacket_Public_Static_Void_s2cnetaddobject_MakeNpcAddPacketClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence for GS2CPropChange; any exception from the native handler reaches the
        /// caller as a managed throw.
        /// </summary>
        public static unsafe void GS2CPropChange(IxvaRia.Garvadex.s2cnetaddobject_GS2CPropChangeClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CPropChange_Public_Static_Void_s2cnetaddobject_GS2CPropChangeClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence for GS2CItemPropChange, with its own data type and method pointer.
        /// </summary>
        public static unsafe void GS2CItemPropChange(IxvaRia.Garvadex.s2cnetaddobject_GS2CItemPropChangeClass data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CItemPropChange_Public_Static_Void_s2cnetaddobject_GS2CItemPropChangeClass_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating an instance takes two steps. il2cpp_object_new only allocates the native
        /// object, which the pointer constructor wraps, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe s2cnetaddobject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cnetaddobject>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The args are null because the resolved .ctor takes no parameters; this object's
            // native pointer is the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and initialised before any method
        /// lookup, because every lookup below searches inside that class.
        /// </summary>
        static s2cnetaddobject()
        {
            // The class is located by assembly file and class name, and the pointer is cached in
            // the generic store that the constructor and the type property also read.
            Il2CppClassPointerStore<s2cnetaddobject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cnetaddobject");
            // Runs the native class's static initialisation so that native static state exists
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<s2cnetaddobject>.NativeClassPtr;
            // Each lookup matches the method name, the rendered return type name and the parameter
            // type names in order, so these strings must agree with the native declaration.
            NativeMethodInfoPtr_MakeHeroAddPacket_Public_Static_Void_s2cnetaddobject_MakeHeroAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeHeroAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeHeroAddPacketClass>(false) });
            NativeMethodInfoPtr_ExtHeroProp_Public_Static_Void_s2cnetaddobject_ExtHeroPropClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExtHeroProp", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_ExtHeroPropClass>(false) });
            NativeMethodInfoPtr_MakeDropAddPacket_Public_Static_Void_s2cnetaddobject_MakeDropAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeDropAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeDropAddPacketClass>(false) });
            // Overloads are told apart by the parameter list. This one needs three ints, an item
            // type, a string and a string-to-object dictionary, in that order, and returns
            // ItemObject.
            NativeMethodInfoPtr_CreateItemDropObject_Public_Static_ItemObject_Int32_Int32_Int32_ItemType_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateItemDropObject", IL2CPP.RenderTypeName<ItemObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_MakeSummonAddPacket_Public_Static_Void_s2cnetaddobject_MakeSummonAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeSummonAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeSummonAddPacketClass>(false) });
            NativeMethodInfoPtr_MakeMonsterAddPacket_Public_Static_Void_s2cnetaddobject_MakeMonsterAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeMonsterAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeMonsterAddPacketClass>(false) });
            NativeMethodInfoPtr_MakeBuildAddPacket_Public_Static_Void_s2cnetaddobject_MakeBuildAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeBuildAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeBuildAddPacketClass>(false) });
            NativeMethodInfoPtr_MakeNpcAddPacket_Public_Static_Void_s2cnetaddobject_MakeNpcAddPacketClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeNpcAddPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_MakeNpcAddPacketClass>(false) });
            NativeMethodInfoPtr_GS2CPropChange_Public_Static_Void_s2cnetaddobject_GS2CPropChangeClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_GS2CPropChangeClass>(false) });
            NativeMethodInfoPtr_GS2CItemPropChange_Public_Static_Void_s2cnetaddobject_GS2CItemPropChangeClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CItemPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetaddobject_GS2CItemPropChangeClass>(false) });
            // Looked up as a private static method returning NewPlayerObject; the private access
            // level does not stop the runtime lookup by name and signature.
            NativeMethodInfoPtr_CreateObstacleObject_Private_Static_NewPlayerObject_Int32_Int32_Int32_FightType_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateObstacleObject", IL2CPP.RenderTypeName<NewPlayerObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<ServerDefine.FightType>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
            });
            // Three-parameter lookup: an int, a fight type and a string-to-object dictionary,
            // returning NewPlayerObject.
            NativeMethodInfoPtr_CreatePlayerObject_Public_Static_NewPlayerObject_Int32_FightType_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreatePlayerObject", IL2CPP.RenderTypeName<NewPlayerObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<ServerDefine.FightType>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
            });
            // Four parameters, the last a Vector3 passed by type name; it returns NewPlayerObject.
            NativeMethodInfoPtr_CreateFakerPlayerObject_Public_Static_NewPlayerObject_Int32_FightType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateFakerPlayerObject", IL2CPP.RenderTypeName<NewPlayerObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<ServerDefine.FightType>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // The empty parameter array selects the parameterless native constructor that the
            // public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor also routes through here after allocating.
        /// </summary>
        public s2cnetaddobject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers; the attribute message directs them to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, so it works only after
                // the static constructor has stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cnetaddobject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each method-pointer field is written once, in the static constructor, and read by the
        /// matching wrapper; readonly stops later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeHeroAddPacket_Public_Static_Void_s2cnetaddobject_MakeHeroAddPacketClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtHeroProp_Public_Static_Void_s2cnetaddobject_ExtHeroPropClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeDropAddPacket_Public_Static_Void_s2cnetaddobject_MakeDropAddPacketClass_0;

        /// <summary>
        /// Filled by the six-parameter lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateItemDropObject_Public_Static_ItemObject_Int32_Int32_Int32_ItemType_String_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSummonAddPacket_Public_Static_Void_s2cnetaddobject_MakeSummonAddPacketClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeMonsterAddPacket_Public_Static_Void_s2cnetaddobject_MakeMonsterAddPacketClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeBuildAddPacket_Public_Static_Void_s2cnetaddobject_MakeBuildAddPacketClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeNpcAddPacket_Public_Static_Void_s2cnetaddobject_MakeNpcAddPacketClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CPropChange_Public_Static_Void_s2cnetaddobject_GS2CPropChangeClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CItemPropChange_Public_Static_Void_s2cnetaddobject_GS2CItemPropChangeClass_0;

        /// <summary>
        /// Filled by the lookup for the private static overload with five parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateObstacleObject_Private_Static_NewPlayerObject_Int32_Int32_Int32_FightType_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerObject_Public_Static_NewPlayerObject_Int32_FightType_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFakerPlayerObject_Public_Static_NewPlayerObject_Int32_FightType_Int32_Vector3_0;

        /// <summary>
        /// Pointer to the native parameterless constructor, used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
