using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the runtime's native DartleCom, the burst-fire component that ASAutoShoot and
/// ASContinueShoot keep in their DartleComponent field. DartleCom.cs holds a plain class of another
/// version of the same name.
/// </summary>
public class DartleCom : AttrComBase
{
	static DartleCom()
	{
		Il2CppClassPointerStore<DartleCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DartleCom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartleCom>.NativeClassPtr);
	}

	public DartleCom(IntPtr pointer) : base(pointer)
	{
	}
}
