using System;
using UnhollowerBaseLib;

namespace Spine
{
	/// <summary>
	/// An attachment with vertices, the base of BoundingBoxAttachment.
	/// </summary>
	public class VertexAttachment : Attachment
	{
		static VertexAttachment()
		{
			Il2CppClassPointerStore<VertexAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "VertexAttachment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexAttachment>.NativeClassPtr);
		}

		public VertexAttachment(IntPtr pointer) : base(pointer)
		{
		}
	}
}
