/*
 * Managed proxy over a native IL2CPP object of class HeadBar.LossBloodBar from
 * Assembly-CSharp.dll. Each instance method here forwards to a native method through
 * il2cpp_runtime_invoke, and each field property reads or writes the native object's memory
 * directly, at an offset looked up by field name. The static constructor resolves the class
 * pointer first and then the field and method handles that every other member depends on. Each
 * call follows the same path: pack the arguments as native pointers, invoke, turn any reported
 * native exception into a managed throw, then unbox a bool result where the method has one. A
 * nested sealed type is bound the same way to a nested native class that holds float timers and a
 * progress step, an Image, a CTimerNode and a LossBloodBar reference.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Game;

namespace HeadBar
{
    public partial class LossBloodBar : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance and runs its five-argument native constructor. The chained
        /// this(...) call first allocates a blank native object of the resolved class with
        /// il2cpp_object_new and wraps its pointer, so that `this` already has a native address
        /// when the body passes it as the receiver. The five objects are handed to the native
        /// constructor as raw pointers in the order transform, prop, hp, sh, ar, which is the order
        /// of the parameter type names registered for that method in the static constructor.
        /// </summary>
        public unsafe LossBloodBar(Transform trans, PlayerProp prop, Image hp, Image sh, Image ar) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr))
        {
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if
            // the invoked method throws, so zero afterwards means success.
            IntPtr exc = IntPtr.Zero;
            // One pointer slot per native parameter. The buffer lives on the stack for this call
            // only, which is enough because il2cpp_runtime_invoke reads the slots synchronously.
            IntPtr* arg2 = stackalloc IntPtr[5];
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for the
            // receiver, so each slot holds whatever native pointer that conversion yields for the
            // given proxy.
            arg2[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            arg2[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
            arg2[2] = IL2CPP.Il2CppObjectBaseToPtr(hp);
            arg2[3] = IL2CPP.Il2CppObjectBaseToPtr(sh);
            arg2[4] = IL2CPP.Il2CppObjectBaseToPtr(ar);
            // The method handle must match the argument count and types. Passing five slots to a
            // handle resolved for a different signature would make the runtime read the wrong
            // memory.
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_Method_Public_Void_Transform_PlayerProp_Image_Image_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            // Converts a non-zero exc into a managed exception before the constructor returns, so
            // a failed native constructor never hands back a proxy that looks valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ShowLossBloodBar method on this instance with no arguments and no
        /// return value; whatever it changes is visible only through the field properties below.
        /// </summary>
        public unsafe void ShowLossBloodBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array is how a parameterless native method is invoked; no stack
            // buffer is needed.
            IntPtr* arg2 = null;
            // The receiver goes through the NotNull conversion, so calling this on a proxy with no
            // native object fails before anything reaches the runtime.
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_ShowLossBloodBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitBloodValue method with no arguments. Its handle is resolved by
        /// name with an empty parameter list, so an overload that takes parameters would not be
        /// picked.
        /// </summary>
        public unsafe void InitBloodValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_InitBloodValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native IsBackBlood method and returns its bool result.
        /// </summary>
        public unsafe bool IsBackBlood()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            // il2cpp_runtime_invoke returns the result as a boxed native object, even for a value
            // type such as bool.
            IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_IsBackBlood_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            // This check has to come before the unbox: after a native exception the returned box
            // is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and that address
            // is read as a bool. For example, a box holding true gives a pointer to a byte of 1,
            // which this returns as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
        }

        /// <summary>
        /// Invokes the native PenetrateBlood method and unboxes its bool result in the same way as
        /// IsBackBlood.
        /// </summary>
        public unsafe bool PenetrateBlood()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_PenetrateBlood_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
        }

        /// <summary>
        /// Invokes the native CanShow method and returns the unboxed bool; the result comes
        /// entirely from native code and is not cached here.
        /// </summary>
        public unsafe bool CanShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_CanShow_Private_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
        }

        /// <summary>
        /// Invokes the native SetBlood method with no arguments; any result lands in the native
        /// fields, which the properties below can read back.
        /// </summary>
        public unsafe void SetBlood()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_SetBlood_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RevertLoss method with no arguments and no return value.
        /// </summary>
        public unsafe void RevertLoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_RevertLoss_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CalcLossBarProgress method with no arguments. The handle it uses is
        /// separate from Method_Private_Boolean_3's, whose native name is built on this method's
        /// name.
        /// </summary>
        public unsafe void CalcLossBarProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_CalcLossBarProgress_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearCalcTimer method with no arguments and no return value.
        /// </summary>
        public unsafe void ClearCalcTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_ClearCalcTimer_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearShowTimer method with one CTimerNode argument. The handle is
        /// resolved with a single CTimerNode parameter type name.
        /// </summary>
        public unsafe void ClearShowTimer(CTimerNode cTimer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = stackalloc IntPtr[1];
            // The single slot holds the node's native pointer, as produced by
            // Il2CppObjectBaseToPtr for the given proxy.
            arg2[0] = IL2CPP.Il2CppObjectBaseToPtr(cTimer);
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_ClearShowTimer_Private_Void_CTimerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearAllShowTimer method with no arguments. It is a separate native
        /// method from ClearShowTimer and takes no node list from the caller.
        /// </summary>
        public unsafe void ClearAllShowTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_ClearAllShowTimer_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named "&lt;CalcLossBarProgress&gt;b__33_0" on this instance
        /// and returns its unboxed bool result. The name is used exactly as registered in the
        /// static constructor.
        /// </summary>
        public unsafe bool Method_Private_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LossBloodBar.NativeMethodInfoPtr_Method_Private_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
        }

        /// <summary>
        /// Runs once, before the first use of this type, as C# guarantees for static constructors.
        /// Every field and method handle the other members rely on is filled in here, so the
        /// lookups have to succeed for any member to work.
        /// </summary>
        static LossBloodBar()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this pointer, so it must be stored first.
            Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeadBar", "LossBloodBar");
            // Makes the runtime run the native class's own static initialisation before any field
            // offset is read or method invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr);
            // Field handles are resolved by exact native field name. The property getters and
            // setters later turn each handle into a byte offset with il2cpp_field_get_offset.
            LossBloodBar.NativeFieldInfoPtr_playerProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "playerProp");
            LossBloodBar.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "transform");
            LossBloodBar.NativeFieldInfoPtr_lastHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "lastHp");
            LossBloodBar.NativeFieldInfoPtr_lastShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "lastShield");
            LossBloodBar.NativeFieldInfoPtr_lastArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "lastArmor");
            LossBloodBar.NativeFieldInfoPtr_curLastHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "curLastHp");
            LossBloodBar.NativeFieldInfoPtr_curLastShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "curLastShield");
            LossBloodBar.NativeFieldInfoPtr_curLastArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "curLastArmor");
            LossBloodBar.NativeFieldInfoPtr_hpProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "hpProgress");
            LossBloodBar.NativeFieldInfoPtr_shProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "shProgress");
            LossBloodBar.NativeFieldInfoPtr_arProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "arProgress");
            LossBloodBar.NativeFieldInfoPtr_hpLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "hpLoss");
            LossBloodBar.NativeFieldInfoPtr_shLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "shLoss");
            LossBloodBar.NativeFieldInfoPtr_arLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "arLoss");
            LossBloodBar.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "isShow");
            LossBloodBar.NativeFieldInfoPtr_curBloodBarType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "curBloodBarType");
            LossBloodBar.NativeFieldInfoPtr_penetrateBloodBarType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "penetrateBloodBarType");
            LossBloodBar.NativeFieldInfoPtr_calcTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "calcTimer");
            LossBloodBar.NativeFieldInfoPtr_calcTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "calcTime");
            LossBloodBar.NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "showTime");
            LossBloodBar.NativeFieldInfoPtr_calcNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "calcNode");
            LossBloodBar.NativeFieldInfoPtr_showNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "showNodes");
            // The native constructor is looked up as ".ctor" returning System.Void, with five
            // parameter type names rendered from the managed types. The order Transform,
            // PlayerProp, Image, Image, Image has to match the slot order in the constructor
            // above.
            LossBloodBar.NativeMethodInfoPtr_Method_Public_Void_Transform_PlayerProp_Image_Image_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<PlayerProp>(false),
                IL2CPP.RenderTypeName<Image>(false),
                IL2CPP.RenderTypeName<Image>(false),
                IL2CPP.RenderTypeName<Image>(false)
            });
            // A parameterless method is matched with an empty string array, so only the overload
            // that takes no arguments is resolved.
            LossBloodBar.NativeMethodInfoPtr_ShowLossBloodBar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "ShowLossBloodBar", "System.Void", new string[0]);
            LossBloodBar.NativeMethodInfoPtr_InitBloodValue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "InitBloodValue", "System.Void", new string[0]);
            // Resolves the native SetRealLastBlood overload that takes three Int32 parameters, and
            // stores its handle for use by other members of this partial class.
            LossBloodBar.NativeMethodInfoPtr_SetRealLastBlood_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "SetRealLastBlood", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves the native SetShow overload that takes one Boolean, in the same way.
            LossBloodBar.NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "SetShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            // For methods returning bool, the return type name is rendered from the managed bool
            // type instead of written as a literal, as it is for System.Void.
            LossBloodBar.NativeMethodInfoPtr_IsBackBlood_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "IsBackBlood", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            LossBloodBar.NativeMethodInfoPtr_PenetrateBlood_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "PenetrateBlood", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            LossBloodBar.NativeMethodInfoPtr_CanShow_Private_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "CanShow", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            LossBloodBar.NativeMethodInfoPtr_SetBlood_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "SetBlood", "System.Void", new string[0]);
            LossBloodBar.NativeMethodInfoPtr_RevertLoss_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "RevertLoss", "System.Void", new string[0]);
            LossBloodBar.NativeMethodInfoPtr_CalcLossBarProgress_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "CalcLossBarProgress", "System.Void", new string[0]);
            LossBloodBar.NativeMethodInfoPtr_ClearCalcTimer_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "ClearCalcTimer", "System.Void", new string[0]);
            // Resolves the native AddShowTimer overload with parameters Image, Single, Single,
            // Single, in that order.
            LossBloodBar.NativeMethodInfoPtr_AddShowTimer_Private_Void_Image_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "AddShowTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Image>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            LossBloodBar.NativeMethodInfoPtr_ClearShowTimer_Private_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "ClearShowTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CTimerNode>(false)
            });
            LossBloodBar.NativeMethodInfoPtr_ClearAllShowTimer_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "ClearAllShowTimer", "System.Void", new string[0]);
            // Binds Method_Private_Boolean_3 to the native method named
            // "<CalcLossBarProgress>b__33_0", which returns bool and takes no parameters.
            LossBloodBar.NativeMethodInfoPtr_Method_Private_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, false, "<CalcLossBarProgress>b__33_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything.
        /// The field getters use this route, and so does the nested type's back-reference getter.
        /// </summary>
        public LossBloodBar(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the resolved class pointer. The attribute marks it as
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle and then to a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The object reference held in the native playerProp field, exposed as a PlayerProp proxy.
        /// </summary>
        public unsafe PlayerProp playerProp
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                // For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The
                // pointer-sized value stored there is the referenced object's address.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_playerProp));
                PlayerProp result;
                // A zero stored pointer means the native field holds no object, so the getter
                // returns null instead of a proxy around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is made on every read, so two reads of the same field return
                    // different managed objects around the same native pointer. Reference equality
                    // between the returned proxies therefore says nothing about the native
                    // objects.
                    result = new PlayerProp(ptr);
                }
                return result;
            }
            // Writes only the pointer of the given proxy into the field slot; the proxy object
            // itself is not stored anywhere on the native side.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_playerProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native field named "transform", exposed as a Transform proxy with the same
        /// zero-to-null rule and a new proxy on each read.
        /// </summary>
        public unsafe Transform transform
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_transform));
                Transform result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_transform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// lastHp and the int fields below it are read and written as 32-bit values directly in
        /// native memory. No conversion or range check happens here, so any int the setter receives
        /// is stored as given.
        /// </summary>
        public unsafe int lastHp
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastHp));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastHp)) = value;
            }
        }

        /// <summary>
        /// The native lastShield int, accessed at its own offset in the same way as lastHp.
        /// </summary>
        public unsafe int lastShield
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastShield));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastShield)) = value;
            }
        }

        /// <summary>
        /// The native lastArmor int, accessed directly at its offset.
        /// </summary>
        public unsafe int lastArmor
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastArmor));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_lastArmor)) = value;
            }
        }

        /// <summary>
        /// curLastHp is a field distinct from lastHp, with its own offset. Writing one leaves the
        /// other unchanged on this side.
        /// </summary>
        public unsafe int curLastHp
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastHp));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastHp)) = value;
            }
        }

        /// <summary>
        /// The native curLastShield int, separate from lastShield.
        /// </summary>
        public unsafe int curLastShield
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastShield));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastShield)) = value;
            }
        }

        /// <summary>
        /// The native curLastArmor int, separate from lastArmor.
        /// </summary>
        public unsafe int curLastArmor
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastArmor));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curLastArmor)) = value;
            }
        }

        /// <summary>
        /// hpProgress and the two float fields after it are read and written as 32-bit floats. The
        /// proxy places no bounds on the stored value.
        /// </summary>
        public unsafe float hpProgress
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_hpProgress));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_hpProgress)) = value;
            }
        }

        /// <summary>
        /// The native shProgress float, stored at its own offset.
        /// </summary>
        public unsafe float shProgress
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_shProgress));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_shProgress)) = value;
            }
        }

        /// <summary>
        /// The native arProgress float, stored at its own offset.
        /// </summary>
        public unsafe float arProgress
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_arProgress));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_arProgress)) = value;
            }
        }

        /// <summary>
        /// hpLoss, shLoss and arLoss are Image references. They follow the same zero-to-null rule
        /// as playerProp, and each read makes a new Image proxy.
        /// </summary>
        public unsafe Image hpLoss
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_hpLoss));
                Image result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_hpLoss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native shLoss Image reference, read and written the same way as hpLoss.
        /// </summary>
        public unsafe Image shLoss
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_shLoss));
                Image result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_shLoss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native arLoss Image reference, read and written the same way as hpLoss.
        /// </summary>
        public unsafe Image arLoss
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_arLoss));
                Image result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_arLoss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native isShow flag, read as one bool at its offset. Writing it changes only the
        /// stored flag; it does not call any native method.
        /// </summary>
        public unsafe bool isShow
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_isShow));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_isShow)) = value;
            }
        }

        /// <summary>
        /// Read as a BloodBarType value in place. The enum has no explicit underlying type, so it
        /// is int-sized, and the four bytes at the offset are taken as the value.
        /// </summary>
        public unsafe LossBloodBar.BloodBarType curBloodBarType
        {
            get
            {
                return *(LossBloodBar.BloodBarType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curBloodBarType));
            }
            set
            {
                *(LossBloodBar.BloodBarType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_curBloodBarType)) = value;
            }
        }

        /// <summary>
        /// A second BloodBarType field at its own offset. Its value is independent of
        /// curBloodBarType.
        /// </summary>
        public unsafe LossBloodBar.BloodBarType penetrateBloodBarType
        {
            get
            {
                return *(LossBloodBar.BloodBarType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_penetrateBloodBarType));
            }
            set
            {
                *(LossBloodBar.BloodBarType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_penetrateBloodBarType)) = value;
            }
        }

        /// <summary>
        /// calcTimer, calcTime and showTime are plain floats in native memory. Reading or writing
        /// them here does not start, stop or reset anything.
        /// </summary>
        public unsafe float calcTimer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcTimer)) = value;
            }
        }

        /// <summary>
        /// The native calcTime float, stored at its own offset.
        /// </summary>
        public unsafe float calcTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcTime)) = value;
            }
        }

        /// <summary>
        /// The native showTime float, stored at its own offset.
        /// </summary>
        public unsafe float showTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_showTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_showTime)) = value;
            }
        }

        /// <summary>
        /// The native calcNode field, exposed as a CTimerNode proxy, or null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe CTimerNode calcNode
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcNode));
                CTimerNode result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CTimerNode(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_calcNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native showNodes field, exposed as a proxy over the native generic List of
        /// CTimerNode. A non-zero pointer is wrapped each time it is read, so changes made through
        /// the proxy act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CTimerNode> showNodes
        {
            get
            {
                // Only the list's own pointer is read here. The elements stay in native memory and
                // are wrapped one at a time by the list proxy.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_showNodes));
                Il2CppSystem.Collections.Generic.List<CTimerNode> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<CTimerNode>(ptr);
                }
                return result;
            }
            // Replaces the list reference stored in the field. The previous list is not cleared or
            // copied by this setter.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.NativeFieldInfoPtr_showNodes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles, written once by the static constructor. The property accessors turn each
        /// one into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerProp;

        private static readonly IntPtr NativeFieldInfoPtr_transform;

        private static readonly IntPtr NativeFieldInfoPtr_lastHp;

        private static readonly IntPtr NativeFieldInfoPtr_lastShield;

        private static readonly IntPtr NativeFieldInfoPtr_lastArmor;

        private static readonly IntPtr NativeFieldInfoPtr_curLastHp;

        private static readonly IntPtr NativeFieldInfoPtr_curLastShield;

        private static readonly IntPtr NativeFieldInfoPtr_curLastArmor;

        private static readonly IntPtr NativeFieldInfoPtr_hpProgress;

        private static readonly IntPtr NativeFieldInfoPtr_shProgress;

        private static readonly IntPtr NativeFieldInfoPtr_arProgress;

        private static readonly IntPtr NativeFieldInfoPtr_hpLoss;

        private static readonly IntPtr NativeFieldInfoPtr_shLoss;

        private static readonly IntPtr NativeFieldInfoPtr_arLoss;

        private static readonly IntPtr NativeFieldInfoPtr_isShow;

        private static readonly IntPtr NativeFieldInfoPtr_curBloodBarType;

        private static readonly IntPtr NativeFieldInfoPtr_penetrateBloodBarType;

        private static readonly IntPtr NativeFieldInfoPtr_calcTimer;

        private static readonly IntPtr NativeFieldInfoPtr_calcTime;

        private static readonly IntPtr NativeFieldInfoPtr_showTime;

        private static readonly IntPtr NativeFieldInfoPtr_calcNode;

        private static readonly IntPtr NativeFieldInfoPtr_showNodes;

        /// <summary>
        /// Method handles, written once by the static constructor. Each wrapper passes its own
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PlayerProp_Image_Image_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLossBloodBar_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBloodValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRealLastBlood_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBackBlood_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PenetrateBlood_Private_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_CanShow_Private_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_SetBlood_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RevertLoss_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_CalcLossBarProgress_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCalcTimer_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_AddShowTimer_Private_Void_Image_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearShowTimer_Private_Void_CTimerNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllShowTimer_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_3;

        /// <summary>The bar's kind; read and written only, no caller names a value.</summary>
        public enum BloodBarType
        {
        }

        /// <summary>
        /// Proxy for a nested native class; the attribute carries the runtime's full name for it.
        /// The static constructor below looks that class up by the short name
        /// "&lt;&gt;c__DisplayClass35_0" under the parent's class pointer. Its instances pair float
        /// state with an Image, a CTimerNode and a LossBloodBar reference.
        /// </summary>
        [ObfuscatedName("HeadBar.LossBloodBar/<>c__DisplayClass35_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested class, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_showTimer;

            private static readonly IntPtr NativeFieldInfoPtr_timer;

            private static readonly IntPtr NativeFieldInfoPtr_loss;

            private static readonly IntPtr NativeFieldInfoPtr_deltaProgress;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_LossBloodBar_0;

            private static readonly IntPtr NativeFieldInfoPtr_showNode;

            /// <summary>
            /// Handles for the nested class's parameterless ".ctor" and for its bool method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its parameterless
            /// native constructor. All fields keep whatever that constructor leaves in them until
            /// they are set through the properties.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The null argument array matches the empty parameter list used when the ".ctor"
                // handle was resolved.
                IntPtr* arg2 = null;
                IL2CPP.il2cpp_runtime_invoke(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method named "&lt;AddShowTimer&gt;b__0" on this instance and
            /// returns its unboxed bool, raising any native exception before the unbox.
            /// </summary>
            public unsafe bool Method_Internal_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* arg2 = null;
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
            }

            /// <summary>
            /// Resolving the nested class needs the parent's class pointer, so this lookup relies
            /// on LossBloodBar's class pointer having been set.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique()
            {
                // GetIl2CppNestedType searches within the parent class for the nested name. If the
                // parent pointer is zero or the name differs, the following handle lookups have no
                // valid class to search.
                Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LossBloodBar>.NativeClassPtr, "<>c__DisplayClass35_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr);
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "showTimer");
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "timer");
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_loss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "loss");
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_deltaProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "deltaProgress");
                // The native field "<>4__this" is bound to field_Public_LossBloodBar_0, and the
                // name is used exactly as the runtime stores it.
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_field_Public_LossBloodBar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "<>4__this");
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, "showNode");
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Binds Method_Internal_Boolean_0 to "<AddShowTimer>b__0", which returns bool and
                // takes no parameters.
                LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr, false, "<AddShowTimer>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class by pointer, without running
            /// its native constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The native showTimer float, read and written in place. It is a separate field from
            /// timer, with its own offset.
            /// </summary>
            public unsafe float showTimer
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showTimer));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showTimer)) = value;
                }
            }

            /// <summary>
            /// The native timer float, stored at its own offset.
            /// </summary>
            public unsafe float timer
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_timer));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_timer)) = value;
                }
            }

            /// <summary>
            /// The nested instance's Image reference. A zero pointer reads as null, and a non-zero
            /// one gives a new Image proxy on each read.
            /// </summary>
            public unsafe Image loss
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_loss));
                    Image result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Image(ptr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_loss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The native deltaProgress float, stored in place with no bounds applied by the proxy.
            /// </summary>
            public unsafe float deltaProgress
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_deltaProgress));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_deltaProgress)) = value;
                }
            }

            /// <summary>
            /// Back-reference to a LossBloodBar, returned through the IntPtr constructor so that no
            /// native LossBloodBar is created when it is read.
            /// </summary>
            public unsafe LossBloodBar field_Public_LossBloodBar_0
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_field_Public_LossBloodBar_0));
                    LossBloodBar result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LossBloodBar(ptr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_field_Public_LossBloodBar_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The nested instance's CTimerNode reference, wrapped fresh on each read, or null for
            /// a zero pointer.
            /// </summary>
            public unsafe CTimerNode showNode
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showNode));
                    CTimerNode result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CTimerNode(ptr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossBloodBar.ObjectCompilerGeneratedNPrivateSealedSishtiSiImlodeLoCTSiUnique.NativeFieldInfoPtr_showNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
