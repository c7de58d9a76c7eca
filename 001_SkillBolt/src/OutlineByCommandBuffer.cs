/*
 * Wraps a native IL2CPP runtime object of class OutlineByCommandBuffer so managed code can drive
 * it. Each method hands its call to a native method handle through il2cpp_runtime_invoke, collects
 * any native exception in a local slot and rethrows it in managed code. Each property reads or
 * writes a field in the native object's memory at the offset the runtime reports for that field's
 * handle. The static constructor must resolve the class and cache every field and method handle
 * before any member works, since all members read those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering;

public class OutlineByCommandBuffer : PostEffectsBase
{
	public unsafe Material material
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so null is passed as the argument array; a native
			// exception is written into the exception slot rather than thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise a new managed wrapper is built around the
			// returned pointer on every call.
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call only forwards to the native method; nothing is returned, and any native
		// exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void CreateCommandBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same forwarding pattern with no arguments; the native method handle comes from the
		// static constructor's lookup by name and signature.
		IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_CreateCommandBuffer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same forwarding pattern as OnEnable, using the handle cached for OnDisable.
		IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two stack slots hold the argument pointers, in the order the native signature lists
		// them: source first, then destination.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the target, accepts a null
		// argument, so a null RenderTexture goes through as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The stack array is passed as void** so the runtime reads each slot as one argument.
		IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native .ctor on it; the native object exists before its constructor runs.
	/// </summary>
	public unsafe OutlineByCommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OutlineByCommandBuffer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the runtime type built from the cached class pointer; the attribute directs callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr));
		}
	}

	static OutlineByCommandBuffer()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; every
		// later handle lookup depends on this pointer.
		Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineByCommandBuffer");
		// The class is initialised in the runtime before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr);
		// Only field handles are cached here; each property asks for the field's offset again on
		// every access.
		OutlineByCommandBuffer.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "renderTexture");
		OutlineByCommandBuffer.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "commandBuffer");
		OutlineByCommandBuffer.NativeFieldInfoPtr_outlineShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "outlineShader");
		OutlineByCommandBuffer.NativeFieldInfoPtr_outlineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "outlineMaterial");
		OutlineByCommandBuffer.NativeFieldInfoPtr_colorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "colorMaterial");
		OutlineByCommandBuffer.NativeFieldInfoPtr_colorShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "colorShader");
		OutlineByCommandBuffer.NativeFieldInfoPtr_samplerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "samplerScale");
		OutlineByCommandBuffer.NativeFieldInfoPtr_downSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "downSample");
		OutlineByCommandBuffer.NativeFieldInfoPtr_iteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "iteration");
		OutlineByCommandBuffer.NativeFieldInfoPtr_outLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "outLineColor");
		OutlineByCommandBuffer.NativeFieldInfoPtr_outLineStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "outLineStrength");
		OutlineByCommandBuffer.NativeFieldInfoPtr_outlineObjectTagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "outlineObjectTagName");
		OutlineByCommandBuffer.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, "renderers");
		// Method handles are matched by name, return type name and parameter type names;
		// get_material takes no parameters and returns Material.
		OutlineByCommandBuffer.NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, "get_material", IL2CPP.RenderTypeName<Material>(false), new string[0]);
		OutlineByCommandBuffer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		OutlineByCommandBuffer.NativeMethodInfoPtr_CreateCommandBuffer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, "CreateCommandBuffer", "System.Void", new string[0]);
		OutlineByCommandBuffer.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// The two RenderTexture parameter type names tie this handle to the two-argument
		// OnRenderImage signature.
		OutlineByCommandBuffer.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, "OnRenderImage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<RenderTexture>(false),
			IL2CPP.RenderTypeName<RenderTexture>(false)
		});
		// ".ctor" is the runtime name of the parameterless instance constructor, used by the
		// public constructor above.
		OutlineByCommandBuffer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineByCommandBuffer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; the native constructor is not run here.
	/// </summary>
	public OutlineByCommandBuffer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RenderTexture renderTexture
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset; the
			// slot holds a reference, read as a pointer.
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_renderTexture));
			IntPtr intPtr = *value;
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		// Stores the native pointer of the given texture into the field; a null value stores a
		// zero pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_renderTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CommandBuffer commandBuffer
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_commandBuffer));
			IntPtr intPtr = *value;
			// As with renderTexture, a zero pointer reads as null and a non-zero one gets a new
			// wrapper each time.
			return (intPtr == IntPtr.Zero) ? null : new CommandBuffer(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_commandBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Shader outlineShader
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineShader));
			IntPtr intPtr = *value;
			// Same read pattern for the Shader reference stored in outlineShader.
			return (intPtr == IntPtr.Zero) ? null : new Shader(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineShader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Material outlineMaterial
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineMaterial));
			IntPtr intPtr = *value;
			// Returns a wrapper over the Material held in this field; this reads the stored
			// reference directly, not through the material property above.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineMaterial)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Material colorMaterial
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_colorMaterial));
			IntPtr intPtr = *value;
			// Same read pattern for the second Material reference, colorMaterial.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_colorMaterial)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Shader colorShader
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_colorShader));
			IntPtr intPtr = *value;
			// Same read pattern for the Shader reference stored in colorShader.
			return (intPtr == IntPtr.Zero) ? null : new Shader(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_colorShader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float samplerScale
	{
		get
		{
			// Value fields are read straight from memory as a float, with no wrapping or null
			// handling.
			float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_samplerScale));
			return *value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_samplerScale)) = value;
		}
	}

	public unsafe int downSample
	{
		get
		{
			// The int is copied out of the native field; assigning through the setter writes the
			// new value at the same offset.
			int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_downSample));
			return *value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_downSample)) = value;
		}
	}

	public unsafe int iteration
	{
		get
		{
			// Same direct int read as downSample, at the offset of the iteration field.
			int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_iteration));
			return *value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_iteration)) = value;
		}
	}

	public unsafe Color outLineColor
	{
		get
		{
			// Color is a struct copied out by value, so changing a component of the returned Color
			// leaves the field unchanged; the whole Color must be assigned back through the
			// setter.
			Color* value = (Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outLineColor));
			return *value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outLineColor)) = value;
		}
	}

	public unsafe float outLineStrength
	{
		get
		{
			// Direct float read, same as samplerScale.
			float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outLineStrength));
			return *value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outLineStrength)) = value;
		}
	}

	public unsafe string outlineObjectTagName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineObjectTagName));
			// The stored pointer refers to a runtime string and is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		// The managed string is converted to a runtime string and that pointer is stored in the
		// field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_outlineObjectTagName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe List<Renderer> renderers
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_renderers));
			IntPtr intPtr = *value;
			// The returned wrapper points at the same native list, so adding or removing renderers
			// through it changes the stored list; only the setter replaces the list itself.
			return (intPtr == IntPtr.Zero) ? null : new List<Renderer>(intPtr);
		}
		// Stores the native pointer of the given list; a null list stores a zero pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineByCommandBuffer.NativeFieldInfoPtr_renderers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the matching properties to
	/// look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_outlineShader;

	private static readonly IntPtr NativeFieldInfoPtr_outlineMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_colorMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_colorShader;

	private static readonly IntPtr NativeFieldInfoPtr_samplerScale;

	private static readonly IntPtr NativeFieldInfoPtr_downSample;

	private static readonly IntPtr NativeFieldInfoPtr_iteration;

	private static readonly IntPtr NativeFieldInfoPtr_outLineColor;

	private static readonly IntPtr NativeFieldInfoPtr_outLineStrength;

	private static readonly IntPtr NativeFieldInfoPtr_outlineObjectTagName;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	/// <summary>
	/// Method handles are likewise resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
