/*
 * Exposes a native IL2CPP object of the runtime class JalmeNia.UIMarkSystemObject to managed code
 * as a thin proxy that holds no data of its own. The static constructor runs before any member is
 * used. It resolves, by name, the class handle, one handle per native field and one per native
 * method, and every later member relies on those handles. Field properties add a field's offset to
 * the wrapped object's address and read or write memory there directly. Method wrappers pass the
 * object pointer and any packed arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Reference results are wrapped afresh on each access, so two reads
 * give distinct managed wrappers over the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace JalmeNia
{
    /// <summary>
    /// Proxy derived from UISignBase. An instance is only a pointer to a native object, so all
    /// state lives on the native side and is shared by every wrapper built over that same pointer.
    /// </summary>
    public class UIMarkSystemObject : UISignBase
    {
        /// <summary>
        /// Handle for the native gamePos field. It stays zero until the static constructor fills
        /// it, and only its offset is ever used, by the gamePos property, to locate the field
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gamePos;

        private static readonly IntPtr NativeFieldInfoPtr_calPosRes;

        /// <summary>
        /// Handle for a reference-typed field: the slot at its offset holds a native object
        /// pointer, not the Transform's data itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelfTrans;

        /// <summary>
        /// The four interval handles (x and y, In and Out) all refer to float fields. Each is read
        /// as four raw bytes at its own offset, with no relation between them enforced here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xIntervalIn;

        private static readonly IntPtr NativeFieldInfoPtr_yIntervalIn;

        private static readonly IntPtr NativeFieldInfoPtr_xIntervalOut;

        private static readonly IntPtr NativeFieldInfoPtr_yIntervalOut;

        private static readonly IntPtr NativeFieldInfoPtr_dirTransHeight;

        /// <summary>
        /// The iconRectIn and iconRectOut handles refer to separate RectTransform reference slots.
        /// Either slot may be zero independently of the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconRectIn;

        private static readonly IntPtr NativeFieldInfoPtr_iconRectOut;

        private static readonly IntPtr NativeFieldInfoPtr_distance;

        private static readonly IntPtr NativeFieldInfoPtr_sceneTransIn;

        private static readonly IntPtr NativeFieldInfoPtr_noSceneTransIn;

        private static readonly IntPtr NativeFieldInfoPtr_noSceneTransOut;

        private static readonly IntPtr NativeFieldInfoPtr_sceneTransOut;

        private static readonly IntPtr NativeFieldInfoPtr_MarkOwner;

        private static readonly IntPtr NativeFieldInfoPtr_markPivot;

        private static readonly IntPtr NativeFieldInfoPtr_isScene;

        private static readonly IntPtr NativeFieldInfoPtr_isInScene;

        /// <summary>
        /// SID and objectID are separate Int32 fields, each with its own handle and offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SID;

        private static readonly IntPtr NativeFieldInfoPtr_iconHeight;

        private static readonly IntPtr NativeFieldInfoPtr_objectID;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_isFirstSpwan;

        private static readonly IntPtr NativeFieldInfoPtr_isFirstOutScreen;

        private static readonly IntPtr NativeFieldInfoPtr_iconAni;

        /// <summary>
        /// Eight handles for float fields whose names pair an A group with a B group. This wrapper
        /// reads them as independent floats and applies no relation between them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AOccupyScreenWidthRadio;

        private static readonly IntPtr NativeFieldInfoPtr_AOccupyScreenHeightRadio;

        private static readonly IntPtr NativeFieldInfoPtr_A1ToAOccupyScreenWidthtRadio;

        private static readonly IntPtr NativeFieldInfoPtr_A1ToAOccupyScreenHeightRadio;

        private static readonly IntPtr NativeFieldInfoPtr_BOccupyScreenWidthRadio;

        private static readonly IntPtr NativeFieldInfoPtr_BOccupyScreenHeightRadio;

        private static readonly IntPtr NativeFieldInfoPtr_B1ToBOccupyScreenWidthtRadio;

        private static readonly IntPtr NativeFieldInfoPtr_B1ToBOccupyScreenHeightRadio;

        /// <summary>
        /// Handles for four float fields. Nothing in this wrapper clamps one against another, so a
        /// minimum above its maximum would be stored as given.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minScale;

        private static readonly IntPtr NativeFieldInfoPtr_maxScale;

        private static readonly IntPtr NativeFieldInfoPtr_minDistance;

        private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

        /// <summary>
        /// Method handles start here. Each one is matched by method name plus rendered return and
        /// parameter type names, so every wrapper stays bound to the exact native signature it
        /// names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Private_get_NewPlayerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconAni_Private_get_Animator_0;

        /// <summary>
        /// Three handles all name the native constructor (.ctor). Only their parameter type lists
        /// tell them apart: (Transform, Int32), (Int32, Int32) and (Vector3, Int32).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayRelicAni_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_CheckMarkToSightDistance_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsInOval_Private_Boolean_Oval_0;

        /// <summary>
        /// Handle for a method that returns a float from six arguments: two floats, two Oval
        /// objects, then two more floats, in the order given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcBlendRadio_Private_Single_Single_Single_Oval_Oval_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMarkActive_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAni_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_GetIconWorldPos_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInScreen_Private_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcIconShowSize_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_1;

        /// <summary>
        /// Handle for the declared Clear. Clear() below resolves it against the object's runtime
        /// class before invoking, so an override in a subclass runs instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Invokes the native getter with no arguments. The runtime hands back a boxed Vector2, so
        /// the result is unboxed and its two floats are copied into a managed struct.
        /// </summary>
        public unsafe UnityEngine.Vector2 GetRect
        {
            get
            {
                // Fails early if this wrapper holds no native pointer, before any invoke is tried.
                // The same call is repeated below to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown inside the native method. It stays
                // zero when the call succeeds.
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exception pointer into a managed throw, so the unbox below is
                // reached only after the native call returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing copies the Vector2 out, so the caller gets a copy.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as GetRect, copying out a single float. No scaling or range
        /// check is applied on the managed side.
        /// </summary>
        public unsafe float ScaleFactor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading the player field directly, so whatever logic
        /// that getter holds runs on each access. A zero result maps to null.
        /// </summary>
        public unsafe NewPlayerObject Player
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Private_get_NewPlayerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each non-null call allocates a new NewPlayerObject wrapper. Compare wrappers by
                // their native pointer, not by managed reference.
                return ret == IntPtr.Zero ? null : new NewPlayerObject(ret);
            }
        }

        /// <summary>
        /// Native getter counterpart of the iconAni field property. It has the same zero-to-null
        /// mapping and gives a fresh wrapper per call, like Player.
        /// </summary>
        public unsafe UnityEngine.Animator IconAni
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconAni_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UnityEngine.Animator(ret);
            }
        }

        /// <summary>
        /// Invokes the native parameterless Init. The argument pointer is null because nothing is
        /// passed, and the returned box is discarded.
        /// </summary>
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method of that name on this object. Any result box is ignored and only
        /// native exceptions surface.
        /// </summary>
        public unsafe void PlayRelicAni()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRelicAni_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native call with no arguments and no result. Its effects show up only through the
        /// object's state, readable through the field properties below.
        /// </summary>
        public unsafe void CheckMarkToSightDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMarkToSightDistance_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Oval reference to native code and returns the unboxed bool answer.
        /// </summary>
        public unsafe bool IsInOval(Oval oval)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Argument array on the stack, with one slot per native parameter, each holding a
            // pointer. It lives only for the duration of this call.
            void** args = stackalloc void*[1];
            // Unlike the instance pointer, the oval goes through Il2CppObjectBaseToPtr without a
            // not-null check. A null oval is therefore passed as a zero pointer, and native code
            // determines the outcome.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(oval);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInOval_Private_Boolean_Oval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless native call with no return value. Any change it makes to the mark appears
        /// in native state, not in a result.
        /// </summary>
        public unsafe void SetMarkActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMarkActive_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes aniName to the native method as a native string built for this call.
        /// </summary>
        public unsafe void PlayAni(String aniName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // Converts the managed string into a native string object so its pointer can be placed
            // in the single argument slot.
            var ptrModeName = IL2CPP.ManagedStringToIl2Cpp(aniName);
            args[0] = (void*) ptrModeName;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAni_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call. Whatever it assigns stays in native state, readable
        /// afterwards through the matching field properties.
        /// </summary>
        public unsafe void SetIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns nothing. Whatever it computes stays in native state and is not returned by this
        /// wrapper.
        /// </summary>
        public unsafe void GetIconWorldPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconWorldPos_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call with no result. Its output, if any, is left on the native
        /// object.
        /// </summary>
        public unsafe void CalcIconShowSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcIconShowSize_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public entry for the virtual Clear, invoked with no arguments.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the slot for the declared Clear in the
            // object's actual class, so the invoked method pointer can differ from the stored
            // handle when a subclass overrides it.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any member of this wrapper type, and fills every
        /// handle declared above. Instance members then read those handles without checking them.
        /// </summary>
        static UIMarkSystemObject()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the shared per-type store that the Il2CppType property also reads.
            Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UIMarkSystemObject");
            // Triggers the native class's own static initialization so its statics are ready
            // before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr);
            // Field handles are looked up by exact field name, so each string must match the
            // native spelling, as with isFirstSpwan further down.
            NativeFieldInfoPtr_gamePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "gamePos");
            NativeFieldInfoPtr_calPosRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "calPosRes");
            NativeFieldInfoPtr_SelfTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "SelfTrans");
            NativeFieldInfoPtr_xIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "xIntervalIn");
            NativeFieldInfoPtr_yIntervalIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "yIntervalIn");
            NativeFieldInfoPtr_xIntervalOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "xIntervalOut");
            NativeFieldInfoPtr_yIntervalOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "yIntervalOut");
            NativeFieldInfoPtr_dirTransHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "dirTransHeight");
            NativeFieldInfoPtr_iconRectIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "iconRectIn");
            NativeFieldInfoPtr_iconRectOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "iconRectOut");
            NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "distance");
            NativeFieldInfoPtr_sceneTransIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "sceneTransIn");
            NativeFieldInfoPtr_noSceneTransIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "noSceneTransIn");
            NativeFieldInfoPtr_noSceneTransOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "noSceneTransOut");
            NativeFieldInfoPtr_sceneTransOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "sceneTransOut");
            NativeFieldInfoPtr_MarkOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "MarkOwner");
            NativeFieldInfoPtr_markPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "markPivot");
            NativeFieldInfoPtr_isScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "isScene");
            NativeFieldInfoPtr_isInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "isInScene");
            NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "SID");
            NativeFieldInfoPtr_iconHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "iconHeight");
            NativeFieldInfoPtr_objectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "objectID");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "player");
            NativeFieldInfoPtr_isFirstSpwan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "isFirstSpwan");
            NativeFieldInfoPtr_isFirstOutScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "isFirstOutScreen");
            NativeFieldInfoPtr_iconAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "iconAni");
            NativeFieldInfoPtr_AOccupyScreenWidthRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "AOccupyScreenWidthRadio");
            NativeFieldInfoPtr_AOccupyScreenHeightRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "AOccupyScreenHeightRadio");
            NativeFieldInfoPtr_A1ToAOccupyScreenWidthtRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "A1ToAOccupyScreenWidthtRadio");
            NativeFieldInfoPtr_A1ToAOccupyScreenHeightRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "A1ToAOccupyScreenHeightRadio");
            NativeFieldInfoPtr_BOccupyScreenWidthRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "BOccupyScreenWidthRadio");
            NativeFieldInfoPtr_BOccupyScreenHeightRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "BOccupyScreenHeightRadio");
            NativeFieldInfoPtr_B1ToBOccupyScreenWidthtRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "B1ToBOccupyScreenWidthtRadio");
            NativeFieldInfoPtr_B1ToBOccupyScreenHeightRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "B1ToBOccupyScreenHeightRadio");
            NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "minScale");
            NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "maxScale");
            NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "minDistance");
            NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, "maxDistance");
            // Property getters are looked up under their accessor names with a get_ prefix, with
            // the return type rendered as a type name and an empty parameter list.
            NativeMethodInfoPtr_get_GetRect_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "get_GetRect", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false), new String[] { });
            NativeMethodInfoPtr_get_ScaleFactor_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "get_ScaleFactor", IL2CPP.RenderTypeName<Single>(false), new String[] { });
            NativeMethodInfoPtr_get_Player_Private_get_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "get_Player", IL2CPP.RenderTypeName<NewPlayerObject>(false), new String[] { });
            NativeMethodInfoPtr_get_IconAni_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "get_IconAni", IL2CPP.RenderTypeName<UnityEngine.Animator>(false), new String[] { });
            // The three constructor lookups share the name .ctor and a void return. The rendered
            // parameter type lists are what select each overload.
            NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, ".ctor", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, ".ctor", "System.Void", new String[] { IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Method_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, ".ctor", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "Init", "System.Void", new String[] { });
            // UpdateIconPos is looked up with two Vector3 parameters. Its handle name marks it
            // virtual, like Clear.
            NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_PlayRelicAni_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "PlayRelicAni", "System.Void", new String[] { });
            NativeMethodInfoPtr_CheckMarkToSightDistance_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "CheckMarkToSightDistance", "System.Void", new String[] { });
            NativeMethodInfoPtr_IsInOval_Private_Boolean_Oval_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "IsInOval", IL2CPP.RenderTypeName<Boolean>(false), new String[] { IL2CPP.RenderTypeName<Oval>(false) });
            // The parameter type list must mirror the native signature in order: float, float,
            // Oval, Oval, float, float.
            NativeMethodInfoPtr_CalcBlendRadio_Private_Single_Single_Single_Oval_Oval_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "CalcBlendRadio", IL2CPP.RenderTypeName<Single>(false), new String[] { IL2CPP.RenderTypeName<Single>(false), IL2CPP.RenderTypeName<Single>(false), IL2CPP.RenderTypeName<Oval>(false), IL2CPP.RenderTypeName<Oval>(false), IL2CPP.RenderTypeName<Single>(false), IL2CPP.RenderTypeName<Single>(false) });
            NativeMethodInfoPtr_SetMarkActive_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "SetMarkActive", "System.Void", new String[] { });
            NativeMethodInfoPtr_PlayAni_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "PlayAni", "System.Void", new String[] { IL2CPP.RenderTypeName<String>(false) });
            NativeMethodInfoPtr_SetIcon_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "SetIcon", "System.Void", new String[] { });
            NativeMethodInfoPtr_GetIconWorldPos_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "GetIconWorldPos", "System.Void", new String[] { });
            // CheckInScreen, DisplayIconSize and DisplayRealPos are looked up by name and Vector3
            // parameter lists in the same way as the others.
            NativeMethodInfoPtr_CheckInScreen_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "CheckInScreen", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_CalcIconShowSize_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "CalcIconShowSize", "System.Void", new String[] { });
            NativeMethodInfoPtr_DisplayIconSize_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "DisplayIconSize", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_DisplayRealPos_Private_Void_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "DisplayRealPos", "System.Void", new String[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            // Clear is looked up with no parameters. The handle stored here is the base slot that
            // Clear() re-resolves virtually per object.
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr, false, "Clear", "System.Void", new String[] { });
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native object is created and no native
        /// constructor runs, so the caller must supply a live instance of this class.
        /// </summary>
        public UIMarkSystemObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class handle stored by the static constructor. Each
        /// access repeats the lookup.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMarkSystemObject>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a Vector3 stored inline in the native object, at the object's address
        /// plus the field offset. For example, an object at 4096 with offset 24 reads the 12 bytes
        /// starting at 4120. Values are copied in and out.
        /// </summary>
        public unsafe UnityEngine.Vector3 gamePos { get => *(UnityEngine.Vector3*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePos)); set => *(UnityEngine.Vector3*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePos)) = value; }

        /// <summary>
        /// Inline Vector3 field using the same offset arithmetic as gamePos. Writing replaces all
        /// three components at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 calPosRes { get => *(UnityEngine.Vector3*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calPosRes)); set => *(UnityEngine.Vector3*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calPosRes)) = value; }

        /// <summary>
        /// The slot holds a native pointer. A zero slot reads as null, otherwise as a new Transform
        /// wrapper. Assigning null writes zero, and assigning a wrapper writes its native pointer.
        /// </summary>
        public unsafe UnityEngine.Transform SelfTrans { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTrans)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Plain float field: the four bytes at the field offset, read and written with no range
        /// check.
        /// </summary>
        public unsafe float xIntervalIn { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIntervalIn)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIntervalIn)) = value; }

        public unsafe float yIntervalIn { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIntervalIn)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIntervalIn)) = value; }

        public unsafe float xIntervalOut { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIntervalOut)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIntervalOut)) = value; }

        public unsafe float yIntervalOut { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIntervalOut)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIntervalOut)) = value; }

        /// <summary>
        /// Float field read and written in place. Any change is seen by native methods on their
        /// next read.
        /// </summary>
        public unsafe float dirTransHeight { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirTransHeight)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirTransHeight)) = value; }

        /// <summary>
        /// RectTransform reference slot with the same zero-to-null and null-to-zero mapping as
        /// SelfTrans.
        /// </summary>
        public unsafe UnityEngine.RectTransform iconRectIn { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRectIn)); return ret == IntPtr.Zero ? null : new UnityEngine.RectTransform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRectIn)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Separate RectTransform slot. Setting it does not touch iconRectIn.
        /// </summary>
        public unsafe UnityEngine.RectTransform iconRectOut { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRectOut)); return ret == IntPtr.Zero ? null : new UnityEngine.RectTransform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRectOut)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Float field shared with native code. Writing it here changes the value that native
        /// methods will see next.
        /// </summary>
        public unsafe float distance { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value; }

        /// <summary>
        /// Four Transform slots follow, in the order sceneTransIn, noSceneTransIn, noSceneTransOut,
        /// sceneTransOut. Each is independent and may hold null.
        /// </summary>
        public unsafe UnityEngine.Transform sceneTransIn { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneTransIn)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneTransIn)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        public unsafe UnityEngine.Transform noSceneTransIn { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSceneTransIn)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSceneTransIn)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        public unsafe UnityEngine.Transform noSceneTransOut { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSceneTransOut)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSceneTransOut)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        public unsafe UnityEngine.Transform sceneTransOut { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneTransOut)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneTransOut)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Transform reference slot. A new wrapper is created on every non-zero read.
        /// </summary>
        public unsafe UnityEngine.Transform MarkOwner { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkOwner)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkOwner)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Transform reference slot. Assigning a wrapper stores only its native pointer, not a copy
        /// of the Transform.
        /// </summary>
        public unsafe UnityEngine.Transform markPivot { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markPivot)); return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markPivot)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Read as a one-byte Boolean at the offset. isScene and isInScene are separate fields and
        /// are set independently.
        /// </summary>
        public unsafe bool isScene { get => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScene)); set => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScene)) = value; }

        public unsafe bool isInScene { get => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInScene)); set => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInScene)) = value; }

        /// <summary>
        /// 32-bit integer field. objectID below is a separate int field, and nothing here keeps the
        /// two in step.
        /// </summary>
        public unsafe int SID { get => *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)); set => *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value; }

        /// <summary>
        /// Float field read and written in place at its offset.
        /// </summary>
        public unsafe float iconHeight { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHeight)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHeight)) = value; }

        public unsafe int objectID { get => *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectID)); set => *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectID)) = value; }

        /// <summary>
        /// Raw field access, unlike the Player property, which runs the native getter. Reading this
        /// never executes native code.
        /// </summary>
        public unsafe NewPlayerObject player { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)); return ret == IntPtr.Zero ? null : new NewPlayerObject(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Boolean flags held by the native object. Writing them here changes native state
        /// directly, with no native code run.
        /// </summary>
        public unsafe bool isFirstSpwan { get => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstSpwan)); set => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstSpwan)) = value; }

        public unsafe bool isFirstOutScreen { get => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstOutScreen)); set => *(Boolean*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstOutScreen)) = value; }

        /// <summary>
        /// Raw field access for the Animator reference. It uses the same mapping as the other
        /// reference slots and never calls the IconAni getter.
        /// </summary>
        public unsafe UnityEngine.Animator iconAni { get { var ret = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAni)); return ret == IntPtr.Zero ? null : new UnityEngine.Animator(ret); } set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAni)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

        /// <summary>
        /// Float fields of the A group. Each is a separate value at its own offset.
        /// </summary>
        public unsafe float AOccupyScreenWidthRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOccupyScreenWidthRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOccupyScreenWidthRadio)) = value; }

        public unsafe float AOccupyScreenHeightRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOccupyScreenHeightRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOccupyScreenHeightRadio)) = value; }

        public unsafe float A1ToAOccupyScreenWidthtRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A1ToAOccupyScreenWidthtRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A1ToAOccupyScreenWidthtRadio)) = value; }

        public unsafe float A1ToAOccupyScreenHeightRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A1ToAOccupyScreenHeightRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A1ToAOccupyScreenHeightRadio)) = value; }

        /// <summary>
        /// Float fields of the B group, accessed exactly like the A group.
        /// </summary>
        public unsafe float BOccupyScreenWidthRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOccupyScreenWidthRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOccupyScreenWidthRadio)) = value; }

        public unsafe float BOccupyScreenHeightRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOccupyScreenHeightRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOccupyScreenHeightRadio)) = value; }

        public unsafe float B1ToBOccupyScreenWidthtRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B1ToBOccupyScreenWidthtRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B1ToBOccupyScreenWidthtRadio)) = value; }

        public unsafe float B1ToBOccupyScreenHeightRadio { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B1ToBOccupyScreenHeightRadio)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B1ToBOccupyScreenHeightRadio)) = value; }

        /// <summary>
        /// Scale bounds stored as plain floats. No ordering between minScale and maxScale is
        /// checked here.
        /// </summary>
        public unsafe float minScale { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale)) = value; }

        public unsafe float maxScale { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale)) = value; }

        /// <summary>
        /// Distance bounds stored as plain floats. No ordering between minDistance and maxDistance
        /// is checked here.
        /// </summary>
        public unsafe float minDistance { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value; }

        /// <summary>
        /// Like every field accessor here, it fetches the offset again through
        /// il2cpp_field_get_offset on each get and set.
        /// </summary>
        public unsafe float maxDistance { get => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)); set => *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value; }
    }
}
