/*
 * Declares four static native method handles, named for two constructors plus Call and
 * CallWithSelf taking a Transform and an Int32. As static readonly fields, each holds IntPtr.Zero
 * unless a static constructor assigns it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public unsafe partial class UGUIBase_EventTriggerListener_VoidDelegateMouse_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_Int32_1;
	}
}
