/*
 * Wraps a native OutLinePassMgr component and gives managed access to its outlinePass field, which
 * refers to an OutLinePass object. The static constructor resolves the class, the field handle and
 * two method handles once. The property reads and writes the field directly in native memory, at
 * the offset that handle reports. Construction allocates natively and then runs the native .ctor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering.LightweightPipeline;

public class OutLinePassMgr : MonoBehaviour
{
    public OutLinePassMgr(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe OutLinePassMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(OutLinePassMgr.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OutLinePassMgr()
    {
        Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OutLinePassMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr);
        // Only the handle is cached. It is turned into a byte offset on each property access.
        OutLinePassMgr.NativeFieldInfoPtr_outlinePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr, "outlinePass");
        // Matched by return type and three parameter types rendered as IL2CPP type names, so it
        // identifies one specific overload.
        OutLinePassMgr.NativeMethodInfoPtr_GetPassToEnqueue_Public_Virtual_Final_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<ScriptableRenderPass>(false), new string[]
        {
            IL2CPP.RenderTypeName<RenderTextureDescriptor>(false),
            IL2CPP.RenderTypeName<RenderTargetHandle>(false),
            IL2CPP.RenderTypeName<RenderTargetHandle>(false)
        });
        OutLinePassMgr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutLinePassMgr>.NativeClassPtr));
    }

    public unsafe OutLinePass outlinePass
    {
        get
        {
            // Reads the pointer stored at object base plus field offset. A zero pointer means the
            // field is null.
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutLinePassMgr.NativeFieldInfoPtr_outlinePass));
            // Each get builds a fresh wrapper, so two reads of the same field are not
            // reference-equal even though they share one native object.
            return fieldValue == IntPtr.Zero ? null : new OutLinePass(fieldValue);
        }
        // Il2CppObjectBaseToPtr accepts null and yields zero, so assigning null clears the field.
        set => *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutLinePassMgr.NativeFieldInfoPtr_outlinePass)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    private static readonly IntPtr NativeFieldInfoPtr_outlinePass;

    private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Virtual_Final_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
