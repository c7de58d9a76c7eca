/*
 * Wraps a native IL2CPP class so managed code can create and reference its instances. The static
 * constructor finds the native class and its two-argument constructor. The public constructor then
 * allocates a native object and runs that constructor with the marshalled arguments.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace UIScript
{
    public class UITeamInfoRule : UIRuleBase
    {
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// constructor.
        /// </summary>
        public unsafe UITeamInfoRule(string name, Il2CppSystem.Collections.Generic.List<string> al) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITeamInfoRule>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The two arguments are passed as an array of native pointers in declared order: the
            // string, then the list.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITeamInfoRule.NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr stays zero unless the native constructor reports an exception, which is then
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UITeamInfoRule()
        {
            // The class pointer must be set before the method lookup below, which searches within
            // it.
            Il2CppClassPointerStore<UITeamInfoRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UITeamInfoRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITeamInfoRule>.NativeClassPtr);
            // The lookup matches on the name ".ctor", a void return and both parameter types.
            UITeamInfoRule.NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITeamInfoRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public UITeamInfoRule(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITeamInfoRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by every call of the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;
    }
}
