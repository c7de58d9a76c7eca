/*
 * Wraps a native Cartoon940100 object derived from DirectPosCartoon, with a constructor and two
 * per-skill hooks, Active and Hit. The static constructor resolves the class pointer and
 * initializes the class. It then looks up each method by name and signature and stores the result
 * in a readonly field. Active and Hit resolve the override for the object's runtime class on every
 * call, so a subclass's version runs instead of this class's. An error raised inside native code
 * is rethrown on the managed side after each call.
 */
using System;

namespace SkillBolt
{
	public class Cartoon940100 : DirectPosCartoon
	{
		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless .ctor on it. The body depends on that
		/// binding because it passes this as the instance.
		/// </summary>
		public unsafe Cartoon940100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native .ctor takes no arguments, so no buffer is allocated.
			IntPtr* parameters = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon940100.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup uses the stored method pointer as a key into this object's class, so
			// the method that actually runs may differ from the one found in the static
			// constructor.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon940100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon940100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon940100()
		{
			// Order matters here: every method lookup below takes this class pointer, and the
			// runtime class init runs before any of them.
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940100");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr);
			Cartoon940100.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon940100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon940100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon940100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public Cartoon940100(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon940100>.NativeClassPtr));
			}
		}
	}
}
