/*
 * Binds managed code to the static UI helpers of the native UIFunction.ItemUIFunction class. These
 * helpers take Transforms, Images, Sprites, strings and ints, and return Sprites, a list of
 * Transforms, or nothing. The static constructor finds the class in Assembly-CSharp.dll,
 * initialises it, and resolves twenty-two method handles into static readonly fields, each matched
 * by name, return type and ordered parameter type names. Eight public wrappers call through these
 * handles. Each wrapper builds a stack array of argument pointers in parameter order, invokes its
 * handle with no instance, rethrows any native exception, and wraps a non-zero object result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UIFunction
{
    // Metadata: UIFunction.ItemUIFunction
    public sealed unsafe class ItemUIFunction : Il2CppSystem.Object
    {
        static ItemUIFunction()
        {
            Il2CppClassPointerStore<ItemUIFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIFunction", "ItemUIFunction");
            // Initialisation must come before the lookups below, because every wrapper relies on
            // the handles they produce.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUIFunction>.NativeClassPtr);
            // The class pointer is read once into a local, and each of the twenty-two lookups
            // below uses that same initialised pointer.
            var classPtr = Il2CppClassPointerStore<ItemUIFunction>.NativeClassPtr;
            // The generic List<Transform> return type is rendered from the type itself rather than
            // spelled by hand, so the lookup string follows the type's own rendered name.
            NativeMethodInfoPtr_ShowItemManyInfo_Public_Static_List_1_Transform_ItemObject_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowItemManyInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(false), new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_ShowItemManyInfoClient_Public_Static_List_1_Transform_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowItemManyInfoClient", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            // ShowPerform and ShowBar share the signature (String, Int32, Transform) returning
            // Transform. Only the method name passed in each lookup tells them apart.
            NativeMethodInfoPtr_ShowPerform_Private_Static_Transform_String_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowPerform", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_ShowBar_Private_Static_Transform_String_Int32_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowBar", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_ShowDesc_Private_Static_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowDesc", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            // LoadImage, LoadImageIcon, LoadShowImageIcon, LoadBigImagIcon and LoadBulletIcon all
            // take (Transform, Int32) and return void. The name string alone selects among them,
            // while the field names differ only in their numeric suffix.
            NativeMethodInfoPtr_LoadImage_Public_Static_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadImage", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_LoadImageIcon_Public_Static_Void_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadImageIcon", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_LoadShowImageIcon_Public_Static_Void_Transform_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadShowImageIcon", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            // Here the string is the second parameter, after the Transform, and the result is a
            // Sprite. The LoadImagePath wrapper below fills its slots in the same order.
            NativeMethodInfoPtr_LoadImagePath_Public_Static_Sprite_Transform_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadImagePath", IL2CPP.RenderTypeName<UnityEngine.Sprite>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_LoadSpriteByPath_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadSpriteByPath", IL2CPP.RenderTypeName<UnityEngine.Sprite>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_SetImageSpriteByPath_Public_Static_Void_Image_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetImageSpriteByPath", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Image>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetMultiLanguageSprite_Public_Static_Sprite_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMultiLanguageSprite", IL2CPP.RenderTypeName<UnityEngine.Sprite>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Both parameters are object types, so the SetImageSprite wrapper passes two object
            // pointers and converts no string.
            NativeMethodInfoPtr_SetImageSprite_Public_Static_Void_Image_Sprite_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetImageSprite", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Image>(false), IL2CPP.RenderTypeName<UnityEngine.Sprite>(false) });
            NativeMethodInfoPtr_LoadBigImagIcon_Public_Static_Void_Transform_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadBigImagIcon", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_LoadBulletIcon_Public_Static_Void_Transform_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadBulletIcon", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_LoadText_Public_Static_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadText", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<string>(false) });
            // Color is listed as the parameter type here, a struct rather than a reference object.
            NativeMethodInfoPtr_LoadTextColor_Public_Static_Void_Transform_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadTextColor", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Color>(false) });
            NativeMethodInfoPtr_LoadImageFillAmount_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadImageFillAmount", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_GetPackBulletLogo_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPackBulletLogo", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CreateCashText_Public_Static_String_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCashText", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // WarCashOK takes two Int32 parameters and returns Boolean. Because both parameter
            // types match, the lookup cannot tell apart two methods that differ only in argument
            // order.
            NativeMethodInfoPtr_WarCashOK_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WarCashOK", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // This parameter order is Int32 then Transform, the reverse of the (Transform, Int32)
            // Load methods above.
            NativeMethodInfoPtr_ChangeSCKOutLook_Public_Static_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeSCKOutLook", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        }

        // Constructors
        public ItemUIFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// On each access this builds a managed Type from the class handle, so it depends on the
        /// class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemUIFunction>.NativeClassPtr));
        
        /// <summary>
        /// This handle is set once in the static constructor and read by ShowItemManyInfo below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemManyInfo_Public_Static_List_1_Transform_ItemObject_Transform_0;

        // Il2CppSystem.Collections.Generic.List`1<UnityEngine.Transform> UIFunction.ItemUIFunction::ShowItemManyInfo(ItemObject itemInfo, UnityEngine.Transform uiroot)
        public static Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> ShowItemManyInfo(ItemObject itemInfo, UnityEngine.Transform uiroot)
        {
            // This stays zero unless the native call reports an exception into it by reference.
            IntPtr exc = default(IntPtr);
            // The array lives on the stack for this call only. It has one slot per native
            // parameter: 0 for itemInfo and 1 for uiroot.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(uiroot);
            // IntPtr.Zero is the instance argument because ShowItemManyInfo is static on the
            // native side.
            var retval = IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_ShowItemManyInfo_Public_Static_List_1_Transform_ItemObject_Transform_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            // The exception check runs before the result is read, so a failed call throws and
            // never produces a list wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Any other pointer is wrapped as a managed
            // List<Transform> over the native list.
            var returnValue = retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(retval);
            return returnValue;
        }

        /// <summary>
        /// ShowItemManyInfoClient resolves to the same return type as ShowItemManyInfo, but its
        /// first parameter is an Int32 instead of an ItemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemManyInfoClient_Public_Static_List_1_Transform_Int32_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPerform_Private_Static_Transform_String_Int32_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBar_Private_Static_Transform_String_Int32_Transform_1;

        /// <summary>
        /// This handle is read by the public ShowDesc wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowDesc_Private_Static_Void_String_Transform_0;

        // Il2CppSystem.Void UIFunction.ItemUIFunction::ShowDesc(System.String descStr, UnityEngine.Transform UIRoot)
        public static void ShowDesc(string descStr, UnityEngine.Transform UIRoot)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            // For ShowDesc("text", root), slot 0 gets the converted native string and slot 1 gets
            // root's pointer, matching the (String, Transform) order used at lookup.
            ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(descStr);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(UIRoot);
            // The method returns void, so the invoke result is discarded and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_ShowDesc_Private_Static_Void_String_Transform_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Static_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadImageIcon_Public_Static_Void_Transform_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_LoadShowImageIcon_Public_Static_Void_Transform_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_LoadImagePath_Public_Static_Sprite_Transform_String_0;

        /// <summary>
        /// Passes a Transform and a path to the native LoadImagePath and returns the Sprite it
        /// produces.
        /// </summary>
        public static UnityEngine.Sprite LoadImagePath(UnityEngine.Transform trans, string spritePath)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            // The string is converted on each call, so the native side receives a fresh native
            // string rather than the managed one.
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(spritePath);
            var retval = IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_LoadImagePath_Public_Static_Sprite_Transform_String_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pointer is wrapped as a managed Sprite.
            var returnValue = retval == IntPtr.Zero ? null : new UnityEngine.Sprite(retval);
            return returnValue;
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteByPath_Public_Static_Sprite_String_0;

        /// <summary>
        /// Takes only a path, so it needs a single-slot argument array.
        /// </summary>
        public static UnityEngine.Sprite LoadSpriteByPath(string spritePath)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(spritePath);
            var retval = IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_LoadSpriteByPath_Public_Static_Sprite_String_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in LoadImagePath, a zero result maps to null and any other result to a Sprite
            // wrapper.
            var returnValue = retval == IntPtr.Zero ? null : new UnityEngine.Sprite(retval);
            return returnValue;
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetImageSpriteByPath_Public_Static_Void_Image_String_0;

        /// <summary>
        /// Passes an Image and a path to the native SetImageSpriteByPath. Any effect on the Image
        /// comes from the native method; this wrapper reads nothing back.
        /// </summary>
        public static void SetImageSpriteByPath(UnityEngine.UI.Image image, string spritePath)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            // The path goes in slot 1, after the Image pointer in slot 0, following the lookup
            // order (Image, String).
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(spritePath);
            IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_SetImageSpriteByPath_Public_Static_Void_Image_String_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMultiLanguageSprite_Public_Static_Sprite_String_1;

        /// <summary>
        /// Has the same argument shape as LoadSpriteByPath but calls through a different handle, so
        /// the two can return different Sprites for the same path.
        /// </summary>
        public static UnityEngine.Sprite GetMultiLanguageSprite(string spritePath)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(spritePath);
            var retval = IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_GetMultiLanguageSprite_Public_Static_Sprite_String_1, IntPtr.Zero, (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null return tells the caller the native call produced no Sprite for this path.
            var returnValue = retval == IntPtr.Zero ? null : new UnityEngine.Sprite(retval);
            return returnValue;
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetImageSprite_Public_Static_Void_Image_Sprite_0;

        /// <summary>
        /// Both arguments are wrapped native objects, so both slots are filled by
        /// Il2CppObjectBaseToPtr and no string conversion happens.
        /// </summary>
        public static void SetImageSprite(UnityEngine.UI.Image image, UnityEngine.Sprite sprite)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_SetImageSprite_Public_Static_Void_Image_Sprite_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            // Any native exception from assigning the sprite is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadBigImagIcon_Public_Static_Void_Transform_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBulletIcon_Public_Static_Void_Transform_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_LoadText_Public_Static_Void_Transform_String_0;

        /// <summary>
        /// Sends a Transform and a string to the native LoadText, which returns nothing.
        /// </summary>
        public static void LoadText(UnityEngine.Transform trans, string str)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            // The text goes in slot 1 after the Transform, in the (Transform, String) order
            // resolved in the static constructor.
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(str);
            IL2CPP.il2cpp_runtime_invoke(ItemUIFunction.NativeMethodInfoPtr_LoadText_Public_Static_Void_Transform_String_0, IntPtr.Zero, (void**) ptrArray, ref exc);
            // Because there is no return value, the exception check is the only outcome the caller
            // sees.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadTextColor_Public_Static_Void_Transform_Color_0;

        /// <summary>
        /// The Single in this handle's name is the float parameter type that the lookup resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadImageFillAmount_Public_Static_Void_Transform_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPackBulletLogo_Public_Static_String_Int32_0;

        /// <summary>
        /// CreateCashText resolves to a String return with one Int32 parameter, the same shape as
        /// GetPackBulletLogo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateCashText_Public_Static_String_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_WarCashOK_Public_Static_Boolean_Int32_Int32_0;

        /// <summary>
        /// This handle is resolved with Int32 first and Transform second, so any call through it
        /// must pass the int in slot 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeSCKOutLook_Public_Static_Void_Int32_Transform_0;
    }
}
