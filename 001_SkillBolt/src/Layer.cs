/*
 * Gives managed code read access to the static integer fields of a native runtime class named
 * Layer and of its nested class Mask, through the IL2CPP interop calls of UnhollowerBaseLib. Each
 * static constructor looks up its native class, runs that class's initializer, then resolves one
 * field-info handle per field by name and keeps it in a readonly IntPtr. Every property getter
 * passes its handle to il2cpp_field_static_get_value, which writes the native value into a local
 * int. Nothing is cached, so each read returns the value the native class holds at that moment.
 * The parameterless Layer constructor creates a new native instance and runs its native .ctor,
 * while Mask can only wrap an existing pointer.
 */
using System;

public class Layer : Il2CppSystem.Object {
	/// <summary>
	/// Handles for the native static fields, one per property below, assigned only in the static
	/// constructor. Lookup is by string, so each name given there must match the native field
	/// exactly for its getter to read the intended value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Default;
	private static readonly IntPtr NativeFieldInfoPtr_TransparentFX;
	private static readonly IntPtr NativeFieldInfoPtr_IgnoreRaycast;
	private static readonly IntPtr NativeFieldInfoPtr_Water;
	private static readonly IntPtr NativeFieldInfoPtr_UI;
	private static readonly IntPtr NativeFieldInfoPtr_Weapon;
	private static readonly IntPtr NativeFieldInfoPtr_UIModel;
	private static readonly IntPtr NativeFieldInfoPtr_RealBullet;
	private static readonly IntPtr NativeFieldInfoPtr_Monster;
	private static readonly IntPtr NativeFieldInfoPtr_NPC;
	private static readonly IntPtr NativeFieldInfoPtr_Player;
	private static readonly IntPtr NativeFieldInfoPtr_Controller;
	private static readonly IntPtr NativeFieldInfoPtr_MoveCollider;
	private static readonly IntPtr NativeFieldInfoPtr_CanDestroy;
	private static readonly IntPtr NativeFieldInfoPtr_AimatCollider;
	private static readonly IntPtr NativeFieldInfoPtr_DropItem;
	private static readonly IntPtr NativeFieldInfoPtr_Ragdoll;
	private static readonly IntPtr NativeFieldInfoPtr_Powerball;
	private static readonly IntPtr NativeFieldInfoPtr_HeroTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_PenetrateNPC;
	private static readonly IntPtr NativeFieldInfoPtr_AirWall;
	private static readonly IntPtr NativeFieldInfoPtr_OnlyDefault;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultIgnoreCC;
	private static readonly IntPtr NativeFieldInfoPtr_Mountain;
	private static readonly IntPtr NativeFieldInfoPtr_SpecialQingyan;
	/// <summary>
	/// Handle to the native parameterless instance constructor. It is used only by the public
	/// Layer() constructor and is looked up by the name .ctor, a System.Void return type and an
	/// empty parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	// Constructors
	public unsafe Layer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr)) {
		// By this point the chained call has allocated a native object of this class with
		// il2cpp_object_new and bound this wrapper to it through Layer(IntPtr). Allocation alone
		// does not run the native .ctor, so it is invoked explicitly below.
		IntPtr exceptionPtr = default(IntPtr);
		// The native .ctor takes no parameters, so no argument array is built and a null pointer
		// is passed instead.
		void** args = null;
		// Runs the native .ctor on the newly allocated object, whose native pointer is taken from
		// this wrapper by Il2CppObjectBaseToPtrNotNull. The returned pointer is not used because
		// the .ctor returns void.
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Layer.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		// If the native call reported an exception through exceptionPtr, it is raised here as a
		// managed exception and the constructor does not complete. If exceptionPtr stays zero, the
		// constructor returns normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	// Static constructor
	static Layer() {
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores the pointer in the shared per-type store. All later lookups in this class read it
		// from there, and so does the nested Mask lookup.
		UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Layer");
		// Runs the native class initializer before any field handle is resolved, so the native
		// static initialization has happened before any getter reads a field.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr);
		// The field lookups that follow depend only on the class pointer stored above and not on
		// each other, so their order among themselves does not matter.
		NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_TransparentFX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "TransparentFX");
		NativeFieldInfoPtr_IgnoreRaycast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "IgnoreRaycast");
		NativeFieldInfoPtr_Water = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Water");
		NativeFieldInfoPtr_UI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "UI");
		NativeFieldInfoPtr_Weapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Weapon");
		NativeFieldInfoPtr_UIModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "UIModel");
		NativeFieldInfoPtr_RealBullet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "RealBullet");
		NativeFieldInfoPtr_Monster = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Monster");
		NativeFieldInfoPtr_NPC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "NPC");
		NativeFieldInfoPtr_Player = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Player");
		NativeFieldInfoPtr_Controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Controller");
		NativeFieldInfoPtr_MoveCollider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "MoveCollider");
		NativeFieldInfoPtr_CanDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "CanDestroy");
		NativeFieldInfoPtr_AimatCollider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "AimatCollider");
		NativeFieldInfoPtr_DropItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "DropItem");
		NativeFieldInfoPtr_Ragdoll = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Ragdoll");
		NativeFieldInfoPtr_Powerball = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Powerball");
		NativeFieldInfoPtr_HeroTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "HeroTrigger");
		NativeFieldInfoPtr_PenetrateNPC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "PenetrateNPC");
		NativeFieldInfoPtr_AirWall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "AirWall");
		NativeFieldInfoPtr_OnlyDefault = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "OnlyDefault");
		NativeFieldInfoPtr_DefaultIgnoreCC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "DefaultIgnoreCC");
		NativeFieldInfoPtr_Mountain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Mountain");
		NativeFieldInfoPtr_SpecialQingyan = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "SpecialQingyan");
		// Resolves the native constructor used by Layer(). The false argument asks for a
		// non-generic method, and the empty string array means the method takes no parameter
		// types.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	// Constructor
	public Layer(IntPtr pointer) : base(pointer) {
	}
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType {
		// Maps the stored class pointer to its native type, then to an Il2CppSystem.Type. It reads
		// the same pointer store as every other member of this class.
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accessing this or any other static getter first triggers the C# static constructor, which
	/// resolves every handle in one pass before the first read.
	/// </summary>
	public static unsafe int Default {
		get {
			// The native call writes into this local through its address, so the native field has
			// to be a 4-byte int for the copy to fit.
			int result;
			// The native call gives no status back. The value is copied into result and returned
			// unchanged.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Default, &result);
			return result;
		}
	}

	/// <summary>
	/// Each access makes a fresh native call through the TransparentFX handle. A caller that needs
	/// the value repeatedly can keep it in a local.
	/// </summary>
	public static unsafe int TransparentFX {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_TransparentFX, &result);
			return result;
		}
	}

	public static unsafe int IgnoreRaycast {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_IgnoreRaycast, &result);
			return result;
		}
	}

	public static unsafe int Water {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Water, &result);
			return result;
		}
	}

	/// <summary>
	/// All of these properties are get-only. No setter writes back to the native field, so the
	/// values can change only on the native side.
	/// </summary>
	public static unsafe int UI {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_UI, &result);
			return result;
		}
	}

	public static unsafe int Weapon {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Weapon, &result);
			return result;
		}
	}

	public static unsafe int UIModel {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_UIModel, &result);
			return result;
		}
	}

	public static unsafe int RealBullet {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_RealBullet, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every getter in this class, this reads only a static field and needs no Layer instance,
	/// so it works whether or not a native object has been created.
	/// </summary>
	public static unsafe int Monster {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Monster, &result);
			return result;
		}
	}

	public static unsafe int NPC {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_NPC, &result);
			return result;
		}
	}

	/// <summary>
	/// The value comes from the native class at call time. If native code changes the field, the
	/// next read returns the new value.
	/// </summary>
	public static unsafe int Player {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Player, &result);
			return result;
		}
	}

	public static unsafe int Controller {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Controller, &result);
			return result;
		}
	}

	public static unsafe int MoveCollider {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_MoveCollider, &result);
			return result;
		}
	}

	public static unsafe int CanDestroy {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_CanDestroy, &result);
			return result;
		}
	}

	public static unsafe int AimatCollider {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_AimatCollider, &result);
			return result;
		}
	}

	public static unsafe int DropItem {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_DropItem, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the same three steps as the getters above: declare a local int, let the native call
	/// fill it through the Ragdoll handle, and return it.
	/// </summary>
	public static unsafe int Ragdoll {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Ragdoll, &result);
			return result;
		}
	}

	public static unsafe int Powerball {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Powerball, &result);
			return result;
		}
	}

	public static unsafe int HeroTrigger {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_HeroTrigger, &result);
			return result;
		}
	}

	public static unsafe int PenetrateNPC {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_PenetrateNPC, &result);
			return result;
		}
	}

	public static unsafe int AirWall {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_AirWall, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the OnlyDefault field through its own handle. It is a separate native field and shares
	/// no storage with Default.
	/// </summary>
	public static unsafe int OnlyDefault {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_OnlyDefault, &result);
			return result;
		}
	}

	public static unsafe int DefaultIgnoreCC {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_DefaultIgnoreCC, &result);
			return result;
		}
	}

	public static unsafe int Mountain {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_Mountain, &result);
			return result;
		}
	}

	/// <summary>
	/// The last getter of the outer class uses the same in-place int copy. Any field added to the
	/// native class would need its own handle, lookup and getter following this pattern.
	/// </summary>
	public static unsafe int SpecialQingyan {
		get {
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.NativeFieldInfoPtr_SpecialQingyan, &result);
			return result;
		}
	}
	
	// Nested types
	public sealed class Mask : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the nested class's static fields, assigned only in Mask's own static
		/// constructor and used only by Mask's getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RayCastCartoonMask;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastCartoonMaskShow;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastCartoonMaskWithPower;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastCartoonMaskWithPowerFree;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastCartoonMaskDelegate;
		private static readonly IntPtr NativeFieldInfoPtr_GroundFlyCartoonDelegateMask;
		private static readonly IntPtr NativeFieldInfoPtr_DelegateCartoonMask;
		private static readonly IntPtr NativeFieldInfoPtr_GrenadeMask;
		private static readonly IntPtr NativeFieldInfoPtr_ThreeDUIMask;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultMask;
		private static readonly IntPtr NativeFieldInfoPtr_MonsterDefaultMask;
		private static readonly IntPtr NativeFieldInfoPtr_AimatMask;
		private static readonly IntPtr NativeFieldInfoPtr_AutoAttMask;
		private static readonly IntPtr NativeFieldInfoPtr_AimatColliderMask;
		private static readonly IntPtr NativeFieldInfoPtr_CheckLandMask;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastUIModel;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastNpc;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastAllNpc;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastGroundNPC;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastWater;
		private static readonly IntPtr NativeFieldInfoPtr_RayCastMarkSignal;
		private static readonly IntPtr NativeFieldInfoPtr_GroundFlyMask;
		private static readonly IntPtr NativeFieldInfoPtr_SpecialGrenadeMask;
		private static readonly IntPtr NativeFieldInfoPtr_SpecialJumpAttack;
		
		// Static constructor
		static Mask() {
			// Searches inside the outer class pointer held in the Layer pointer store, so this
			// nested lookup depends on that pointer having been set by Layer's static constructor.
			UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Layer>.NativeClassPtr, "Mask");
	// Runs the nested class's native initializer before its field handles are resolved, in the
	// same order the outer class uses.
	UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr);
			// Field names here are matched against the nested class and not the outer one, because
			// the Mask class pointer is the one passed to each lookup.
			NativeFieldInfoPtr_RayCastCartoonMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastCartoonMask");
			NativeFieldInfoPtr_RayCastCartoonMaskShow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastCartoonMaskShow");
			NativeFieldInfoPtr_RayCastCartoonMaskWithPower = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastCartoonMaskWithPower");
			NativeFieldInfoPtr_RayCastCartoonMaskWithPowerFree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastCartoonMaskWithPowerFree");
			NativeFieldInfoPtr_RayCastCartoonMaskDelegate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastCartoonMaskDelegate");
			NativeFieldInfoPtr_GroundFlyCartoonDelegateMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "GroundFlyCartoonDelegateMask");
			NativeFieldInfoPtr_DelegateCartoonMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "DelegateCartoonMask");
			NativeFieldInfoPtr_GrenadeMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "GrenadeMask");
			NativeFieldInfoPtr_ThreeDUIMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "ThreeDUIMask");
			NativeFieldInfoPtr_DefaultMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "DefaultMask");
			NativeFieldInfoPtr_MonsterDefaultMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "MonsterDefaultMask");
			NativeFieldInfoPtr_AimatMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "AimatMask");
			NativeFieldInfoPtr_AutoAttMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "AutoAttMask");
			NativeFieldInfoPtr_AimatColliderMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "AimatColliderMask");
			NativeFieldInfoPtr_CheckLandMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "CheckLandMask");
			NativeFieldInfoPtr_RayCastUIModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastUIModel");
			NativeFieldInfoPtr_RayCastNpc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastNpc");
			NativeFieldInfoPtr_RayCastAllNpc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastAllNpc");
			NativeFieldInfoPtr_RayCastGroundNPC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastGroundNPC");
			NativeFieldInfoPtr_RayCastWater = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastWater");
			NativeFieldInfoPtr_RayCastMarkSignal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "RayCastMarkSignal");
			NativeFieldInfoPtr_GroundFlyMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "GroundFlyMask");
			NativeFieldInfoPtr_SpecialGrenadeMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "SpecialGrenadeMask");
			// After this last lookup every Mask handle is set. Each getter then depends only on
			// its own handle.
			NativeFieldInfoPtr_SpecialJumpAttack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr, "SpecialJumpAttack");
		}
		
		// Constructor
		public Mask(IntPtr pointer) : base(pointer) {
		}
		
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				// Performs the same conversion as the outer Il2CppType, but starting from the
				// nested class pointer, so it returns the Mask type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Layer.Mask>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Mask has no parameterless constructor, only the pointer constructor, so these static
		/// getters are how managed code reads the nested class's values.
		/// </summary>
		public static unsafe int RayCastCartoonMask {
			get {
				int result;
				// Reads through the Mask handle with the same in-place int copy as the outer
				// getters, so the native field has to be int-sized here too.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastCartoonMask, &result);
				return result;
			}
		}

		public static unsafe int RayCastCartoonMaskShow {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastCartoonMaskShow, &result);
				return result;
			}
		}

		public static unsafe int RayCastCartoonMaskWithPower {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastCartoonMaskWithPower, &result);
				return result;
			}
		}

		public static unsafe int RayCastCartoonMaskWithPowerFree {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastCartoonMaskWithPowerFree, &result);
				return result;
			}
		}

		public static unsafe int RayCastCartoonMaskDelegate {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastCartoonMaskDelegate, &result);
				return result;
			}
		}

		public static unsafe int GroundFlyCartoonDelegateMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_GroundFlyCartoonDelegateMask, &result);
				return result;
			}
		}

		public static unsafe int DelegateCartoonMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_DelegateCartoonMask, &result);
				return result;
			}
		}

		/// <summary>
		/// Each access runs one native read through the GrenadeMask handle. It has no link to
		/// SpecialGrenadeMask, which reads a separate field through its own handle.
		/// </summary>
		public static unsafe int GrenadeMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_GrenadeMask, &result);
				return result;
			}
		}

		public static unsafe int ThreeDUIMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_ThreeDUIMask, &result);
				return result;
			}
		}

		/// <summary>
		/// DefaultMask is a field of the nested class and is read independently of the outer
		/// Default property. The two use different handles and classes.
		/// </summary>
		public static unsafe int DefaultMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_DefaultMask, &result);
				return result;
			}
		}

		public static unsafe int MonsterDefaultMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_MonsterDefaultMask, &result);
				return result;
			}
		}

		public static unsafe int AimatMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_AimatMask, &result);
				return result;
			}
		}

		public static unsafe int AutoAttMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_AutoAttMask, &result);
				return result;
			}
		}

		/// <summary>
		/// AimatColliderMask is read from the nested class, separately from the outer AimatCollider
		/// property, even though the names are alike.
		/// </summary>
		public static unsafe int AimatColliderMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_AimatColliderMask, &result);
				return result;
			}
		}

		public static unsafe int CheckLandMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_CheckLandMask, &result);
				return result;
			}
		}

		public static unsafe int RayCastUIModel {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastUIModel, &result);
				return result;
			}
		}

		public static unsafe int RayCastNpc {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastNpc, &result);
				return result;
			}
		}

		public static unsafe int RayCastAllNpc {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastAllNpc, &result);
				return result;
			}
		}

		public static unsafe int RayCastGroundNPC {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastGroundNPC, &result);
				return result;
			}
		}

		/// <summary>
		/// Like all the Mask getters, this has no setter, so the value can change only on the
		/// native side.
		/// </summary>
		public static unsafe int RayCastWater {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastWater, &result);
				return result;
			}
		}

		public static unsafe int RayCastMarkSignal {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_RayCastMarkSignal, &result);
				return result;
			}
		}

		public static unsafe int GroundFlyMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_GroundFlyMask, &result);
				return result;
			}
		}

		public static unsafe int SpecialGrenadeMask {
			get {
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_SpecialGrenadeMask, &result);
				return result;
			}
		}

		/// <summary>
		/// The final getter reads SpecialJumpAttack through its handle on every access. Nothing is
		/// cached, so repeated calls each cross into native code.
		/// </summary>
		public static unsafe int SpecialJumpAttack {
			get {
				int result;
				// The native call fills result in place, and the getter returns it as read, with
				// no range check or conversion.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Layer.Mask.NativeFieldInfoPtr_SpecialJumpAttack, &result);
				return result;
			}
		}
	}
}
