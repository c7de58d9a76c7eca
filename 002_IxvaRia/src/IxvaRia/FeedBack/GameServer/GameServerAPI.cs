/*
 * Wraps a native IL2CPP class so managed code can call its two virtual methods. The static
 * constructor finds the native class and each method's handle by name and parameter types, and it
 * must finish before any call. The IntPtr constructor only wraps an existing native object. Each
 * call converts its arguments to native pointers, picks the implementation for the object's actual
 * class, invokes it through the runtime, and turns any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace IxvaRia.FeedBack.GameServer
{
    /// <summary>
    /// Feedback goes out through these two calls, so each game supplies its own server transport
    /// here: both are resolved against the native object's class, so the game's override runs.
    /// </summary>
    public class GameServerAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the parameterless InitProtocol. The static constructor fills it once, and each
        /// call uses it as the key for the per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

        static GameServerAPI()
        {
            Il2CppClassPointerStore<GameServerAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.FeedBack.GameServer", "GameServerAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerAPI>.NativeClassPtr);
            NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerAPI>.NativeClassPtr, false, "InitProtocol", "System.Void", new string[0]);
            // The handle is found by these five rendered type names, so they must match the native
            // signature in this order.
            NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerAPI>.NativeClassPtr, false, "C2GSFeedBackQuestion", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
            });
        }

        /// <summary>
        /// Wraps the native object at pointer rather than creating one.
        /// </summary>
        public GameServerAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 初始化协议
        /// </summary>
        public virtual unsafe void InitProtocol()
        {
            // The result is unused; this only fails early when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // There are no parameters, so no argument array is passed.
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // The runtime reports a thrown native exception through the ref slot, and this
            // rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C2GS客户端反馈
        /// </summary>
        /// <param name="sType">协议文本类型</param>
        /// <param name="sContent">协议文本</param>
        /// <param name="sExtraFile">协议文件url</param>
        /// <param name="dExtraData">额外数据</param>
        /// <param name="dExtraParam">额外参数</param>
        public virtual unsafe void C2GSFeedBackQuestion(string sType, string sContent, string sExtraFile, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dExtraData, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dExtraParam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot per parameter, in the order of the signature looked up in the static
            // constructor.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sType);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(sContent);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(sExtraFile);
            // The dictionaries go through as their native pointers, and unlike this, they get no
            // null check.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(dExtraData);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(dExtraParam);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
