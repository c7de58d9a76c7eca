using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	/// <summary>
	/// Wraps the game's CRuleBase, the base of the bullet-change rules (CRule11001 …). The rules
	/// override its virtual members, which are resolved on the object's own class before the call.
	/// </summary>
	public class CRuleBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0;

		static CRuleBase()
		{
			Il2CppClassPointerStore<CRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr);
			NativeMethodInfoPtr_SID_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "SID", "System.Int32");
			NativeMethodInfoPtr_Name_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "Name", "System.String");
			NativeMethodInfoPtr_MaxLevel_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "MaxLevel", "System.Int32");
			NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false));
			NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false));
			NativeMethodInfoPtr_GetCBFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleBase>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false));
		}

		public CRuleBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual int SID()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SID_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual string Name()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe virtual int MaxLevel()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxLevel_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCBFunc_Public_Virtual_New_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(result);
		}
	}
}
