/*
 * Wraps a native VoiceTogether.IVoiceTogetherReceiptor object, binding its class pointer and
 * resolving the handle of its OnMemberVoiceStatUpdated callback once in the static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace VoiceTogether;

public class IVoiceTogetherReceiptor : Il2CppObjectBase
{
    private static readonly nint onMemberVoiceStatUpdatedMethod;

    static IVoiceTogetherReceiptor()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "IVoiceTogetherReceiptor");
        Il2CppClassPointerStore<IVoiceTogetherReceiptor>.NativeClassPtr = classPtr;
        // The lookup matches parameter type names in this exact order (ulong, MemberVoiceStat,
        // int, bool); changing the order or a type name changes which native method is resolved.
        onMemberVoiceStatUpdatedMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMemberVoiceStatUpdated", "System.Void",
            new[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<MemberVoiceStat>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new one.
    /// </summary>
    public IVoiceTogetherReceiptor(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVoiceTogetherReceiptor>.NativeClassPtr));
}
