/*
 * Wraps a native VoiceTogether.IVoiceTogetherOperator object, exposing its voice-group and
 * microphone calls to managed code. The static constructor resolves the class and each method
 * handle once, matching every native signature by name, return type and parameter type names.
 * Every wrapper except Update returns a bool, so it goes through InvokeBool. InvokeBool calls
 * InvokeVirtual to dispatch to the object's own override and raise any native exception, then
 * unboxes the boxed result into a managed bool.
 */
using System;
using UnhollowerBaseLib;

namespace VoiceTogether;

public class IVoiceTogetherOperator : Il2CppObjectBase
{
    private static readonly nint updateMethod;
    private static readonly nint banMicrophoneMethod;
    private static readonly nint unbanMicrophoneMethod;
    private static readonly nint setMicrophoneVolumeMethod;
    private static readonly nint setPlayVolumeMethod;
    private static readonly nint silentMemberTalkingMethod;
    private static readonly nint openMemberTalkingMethod;
    private static readonly nint startVoicingMethod;
    private static readonly nint stopVoicingMethod;
    private static readonly nint updateVoiceMembersMethod;
    private static readonly nint joinVoiceGroupMethod;
    private static readonly nint quitVoiceGroupMethod;

    static IVoiceTogetherOperator()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "IVoiceTogetherOperator");
        Il2CppClassPointerStore<IVoiceTogetherOperator>.NativeClassPtr = classPtr;
        // Computed once and reused because all but Update resolve with a bool return type, which
        // must match the native signature for the lookup to find the method.
        string boolName = IL2CPP.RenderTypeName<bool>(false);
        updateMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
        banMicrophoneMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "BanMicrophone", boolName, new string[0]);
        unbanMicrophoneMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "UnbanMicrophone", boolName, new string[0]);
        setMicrophoneVolumeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMicrophoneVolume", boolName,
            new[] { IL2CPP.RenderTypeName<int>(false) });
        setPlayVolumeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPlayVolume", boolName,
            new[] { IL2CPP.RenderTypeName<int>(false) });
        silentMemberTalkingMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SilentMemberTalking", boolName,
            new[] { IL2CPP.RenderTypeName<ulong>(false) });
        openMemberTalkingMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenMemberTalking", boolName,
            new[] { IL2CPP.RenderTypeName<ulong>(false) });
        startVoicingMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "StartVoicing", boolName, new string[0]);
        stopVoicingMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "StopVoicing", boolName, new string[0]);
        // The parameter is the IL2CPP generic list of ulong, not a managed System list, so callers
        // must build an Il2CppSystem list to call UpdateVoiceMembers.
        updateVoiceMembersMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateVoiceMembers", boolName,
            new[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ulong>>(false) });
        joinVoiceGroupMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "JoinVoiceGroup", boolName, new string[0]);
        quitVoiceGroupMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "QuitVoiceGroup", boolName, new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object; the pointer is passed to the base, which owns the
    /// handle.
    /// </summary>
    public IVoiceTogetherOperator(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVoiceTogetherOperator>.NativeClassPtr));

    public unsafe void Update()
    {
        InvokeVirtual(updateMethod, null);
    }

    public unsafe bool BanMicrophone()
    {
        return InvokeBool(banMicrophoneMethod, null);
    }

    public unsafe bool UnbanMicrophone()
    {
        return InvokeBool(unbanMicrophoneMethod, null);
    }

    public unsafe bool StartVoicing()
    {
        return InvokeBool(startVoicingMethod, null);
    }

    public unsafe bool StopVoicing()
    {
        return InvokeBool(stopVoicingMethod, null);
    }

    public unsafe bool UpdateVoiceMembers(Il2CppSystem.Collections.Generic.List<ulong> members)
    {
        // A single slot holding the list's native object pointer, because reference-type arguments
        // are passed to the runtime as object pointers.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
        return InvokeBool(updateVoiceMembersMethod, (void**)args);
    }

    public unsafe bool JoinVoiceGroup()
    {
        return InvokeBool(joinVoiceGroupMethod, null);
    }

    public unsafe bool QuitVoiceGroup()
    {
        return InvokeBool(quitVoiceGroupMethod, null);
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the unboxed
    /// data pointer; for example, a native true return comes back as a boxed Boolean object whose
    /// payload reads as true.
    /// </summary>
    private unsafe bool InvokeBool(nint method, void** args)
    {
        nint result = InvokeVirtual(method, args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same dispatch as in IVoicePlayer: the override is looked up on the object's runtime class,
    /// and a native exception is rethrown before the result is returned.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
