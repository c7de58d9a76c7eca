/*
 * Gives managed code access to a native Unity panel component and five of its nested native types
 * through the IL2CPP runtime API. Each type's static constructor finds its native class pointer,
 * runs the native class initializer, and then resolves field and method handles by name and
 * signature. Properties read and write native fields at an offset from the object's native pointer
 * that the runtime reports. Methods pass their arguments as a block of pointers to
 * il2cpp_runtime_invoke and raise any native exception on the managed side. State is shared across
 * types by pointer: three nested types keep a reference to a panel, and a fourth links to one of
 * the other nested objects rather than to the panel.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Proxy for the native PCGrowthPanel_Logic component, built around a native object pointer. Its
/// fields and behaviour are reached through the handles that the static constructor caches, so
/// every property and method below depends on those lookups having run first.
/// </summary>
public class PCGrowthPanel_Logic : MonoBehaviour
{
    /// <summary>
    /// Binds the native nested type "&lt;&gt;c__DisplayClass62_0". It holds two ints, index and
    /// selfSid, plus a reference to a panel, and can invoke the two native methods named
    /// "&lt;InitTransform&gt;b__0" and "&lt;InitTransform&gt;b__1". The attribute records the
    /// native nested type name this proxy maps to.
    /// </summary>
    [ObfuscatedName("PCGrowthPanel_Logic/<>c__DisplayClass62_0")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field index. It is resolved once in the static constructor,
        /// and every property access turns it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Handle for the native int field selfSid. It is used the same way as the index handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selfSid;

        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this", exposed as
        /// field_Public_PCGrowthPanel_Logic_0. The slot holds a pointer to a panel object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0;

        /// <summary>
        /// Handle for the native parameterless .ctor. Within this class only the allocating
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for "&lt;InitTransform&gt;b__0", the overload that takes one Transform.
        /// Method_Internal_Void_Transform_0 invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_0;

        /// <summary>
        /// Handle for "&lt;InitTransform&gt;b__1", which has no parameters. Method_Internal_Void_0
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        /// <summary>
        /// Legacy accessor that builds the runtime Type from this class's native pointer. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int in place at the object's native pointer plus the field
        /// offset. A write through this setter is therefore seen at once by any native code that
        /// holds the same object.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached in a
                // field. It is cast to int before being added to the base pointer, so for example
                // a base pointer P and offset 0x10 read four bytes at P+0x10.
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            // The setter writes the new value straight into native memory and keeps no managed
            // copy.
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// In-place int access for selfSid, using the same offset arithmetic as index.
        /// </summary>
        public unsafe int selfSid
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfSid));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfSid)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds an object pointer, which is wrapped on read and
        /// unwrapped on write.
        /// </summary>
        public unsafe PCGrowthPanel_Logic field_Public_PCGrowthPanel_Logic_0
        {
            get
            {
                // Raw pointer taken from the native slot; a zero value means no panel is stored.
                var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0));
                // A zero slot yields null. Otherwise each read builds a new PCGrowthPanel_Logic
                // proxy around the same pointer, so two reads give different managed objects for
                // one native panel and must not be compared by reference.
                return (result == IntPtr.Zero) ? null : new PCGrowthPanel_Logic(result);
            }
            // The setter stores the native pointer behind value, obtained through
            // Il2CppObjectBaseToPtr, into the slot.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Static setup, run once before the type is first used. The order of the steps matters
        /// because every field and method lookup below reads the class pointer that the first line
        /// stores.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique()
        {
            // Looks up the nested type by its native name inside the panel's class. This depends
            // on the panel's own class pointer already being stored in
            // Il2CppClassPointerStore<PCGrowthPanel_Logic>.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "<>c__DisplayClass62_0");
            // Runs the native class initializer so that native static state is ready before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr);
            // Field handles are matched by exact native name. If the native field is renamed, this
            // string no longer matches it.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, "index");
            NativeFieldInfoPtr_selfSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, "selfSid");
            // The native name "<>4__this" is mapped here to the property
            // field_Public_PCGrowthPanel_Logic_0.
            NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, "<>4__this");
            // Method lookups match the name, the return type string and the parameter type list;
            // the empty array here selects the parameterless .ctor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Builds the parameter list with RenderTypeName<Transform>() so the lookup picks the
            // overload that takes exactly one Transform.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, false, "<InitTransform>b__0", "System.Void", new string[1] { IL2CPP.RenderTypeName<Transform>() });
            // The parameterless "<InitTransform>b__1" is reached through Method_Internal_Void_0,
            // while b__0 goes through the Transform-taking wrapper. The wrapper names follow the
            // signatures, not the native suffixes.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr, false, "<InitTransform>b__1", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a pointer the runtime already holds and runs no native constructor. Use it for
        /// objects that already exist on the native side.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the chained
        /// constructor wraps the pointer, and only then does the body run the native .ctor on it.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIninseInPCUnique>.NativeClassPtr))
        {
            // Exception slot filled in by the invoke. It stays zero when the native call completes
            // without throwing.
            IntPtr intPtr = default(IntPtr);
            // Runs the native .ctor on the freshly allocated object, passing null because the
            // constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checks the exception slot and raises the native exception on the managed side, so a
            // failing .ctor reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native "&lt;InitTransform&gt;b__0" on this object with the given Transform
        /// as its only argument.
        /// </summary>
        public unsafe void Method_Internal_Void_Transform_0(Transform a)
        {
            // Called once before the invoke and its result is discarded. The invoke below calls it
            // again to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument block on the stack. il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference-type parameter the slot holds the object
            // pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Fills the single slot with the Transform's native pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The return value is not read because the native method returns void; any failure
            // comes back through intPtr instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native "&lt;InitTransform&gt;b__1" with no arguments, so null is passed in
        /// place of the argument block.
        /// </summary>
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds the native nested type "&lt;&gt;c". It has a static field "&lt;&gt;9" of its own type,
    /// two static cache fields, and two invokable instance methods named after ShowSingleReward and
    /// ShowSecondaryWindow. The first cache field holds a Comparison&lt;RewardTransSort&gt; and the
    /// second a Buttonevent.
    /// </summary>
    [ObfuscatedName("PCGrowthPanel_Logic/<>c")]
    [Serializable]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field "&lt;&gt;9", whose declared type is this class itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique_0;

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__85_0", exposed as a
        /// Comparison&lt;RewardTransSort&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RewardTransSort_0;

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__90_0", exposed as a Buttonevent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Buttonevent_0;

        /// <summary>
        /// Handle for this type's native parameterless .ctor, used only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for "&lt;ShowSingleReward&gt;b__85_0", which takes two RewardTransSort arguments
        /// and returns an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RewardTransSort_RewardTransSort_0;

        /// <summary>
        /// Handle for "&lt;ShowSecondaryWindow&gt;b__90_0", which has no parameters and returns
        /// void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr));

        /// <summary>
        /// Static reference field. Reads and writes go through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than an offset from an instance pointer, because
        /// static storage has no owning object.
        /// </summary>
        public static unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique_0
        {
            get
            {
                // Receives the raw pointer that the runtime copies out of static storage.
                IntPtr value;
                // The runtime writes the static field's contents into value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique_0, &value);
                // A zero pointer yields null; any other pointer gets a new proxy on each read.
                return (value == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique(value);
            }
            set
            {
                // Hands the runtime the object pointer itself as the value to store, cast to void*
                // as the API takes it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as Comparison&lt;RewardTransSort&gt;. It reads as null while the slot
        /// is empty, and each read wraps the stored pointer in a new delegate proxy.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<RewardTransSort> field_Public_Static_Comparison_1_RewardTransSort_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_RewardTransSort_0, &value);
                // A delegate read from here follows the .NET Comparison contract: a negative
                // result when the first argument sorts first, zero when the two are equal, and a
                // positive result otherwise.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<RewardTransSort>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_RewardTransSort_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as Buttonevent. It uses the same read and write pattern as the other
        /// two static fields.
        /// </summary>
        public static unsafe Buttonevent field_Public_Static_Buttonevent_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Buttonevent_0, &value);
                return (value == IntPtr.Zero) ? null : new Buttonevent(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Buttonevent_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the "&lt;&gt;c" type and all of its members once. The class pointer line must
        /// stay first because every later lookup reads it.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique()
        {
            // Looks up "<>c" inside the panel's class, so this also depends on the panel's class
            // pointer being set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr);
            // "<>9" backs the self-typed static property.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, "<>9");
            // The suffixes of "<>9__85_0" and "<>9__90_0" match those of the two method names
            // below. This links each cache slot to the method with the same suffix.
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_RewardTransSort_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, "<>9__85_0");
            NativeFieldInfoPtr_field_Public_Static_Buttonevent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, "<>9__90_0");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Looks up the int-returning method with two RewardTransSort parameters. The return
            // type is given by RenderTypeName<int>() rather than a literal string, and both
            // parameter entries must match for the lookup to select it.
            NativeMethodInfoPtr_Method_Internal_Int32_RewardTransSort_RewardTransSort_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, false, "<ShowSingleReward>b__85_0", IL2CPP.RenderTypeName<int>(), new string[2]
            {
                IL2CPP.RenderTypeName<RewardTransSort>(),
                IL2CPP.RenderTypeName<RewardTransSort>()
            });
            // Looks up the parameterless void method named after ShowSecondaryWindow.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr, false, "<ShowSecondaryWindow>b__90_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object, wraps it, and then runs its native .ctor.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ReBuUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native comparison on a and b and returns its int result.
        /// </summary>
        public unsafe int Method_Internal_Int32_RewardTransSort_RewardTransSort_0(RewardTransSort a, RewardTransSort b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, filled in parameter order with a first and b second; the native
            // method reads them by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The invoke returns the int result boxed as a native object, which ptr2 points to.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_RewardTransSort_RewardTransSort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as an
            // int. For example, a boxed -1 reads back as -1, meaning a sorts before b.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes the native "&lt;ShowSecondaryWindow&gt;b__90_0" on this object with no
        /// arguments.
        /// </summary>
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds the native nested type "&lt;&gt;c__DisplayClass87_0". It holds the ints growthId and
    /// index plus a panel reference, and has two invokable methods named after ShowHeroGrowthItem.
    /// </summary>
    [ObfuscatedName("PCGrowthPanel_Logic/<>c__DisplayClass87_0")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field growthId, turned into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_growthId;

        /// <summary>
        /// Handle for the int field index. It is distinct from the index handle of
        /// "&lt;&gt;c__DisplayClass62_0", because each nested type resolves its own fields against
        /// its own class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Handle for "&lt;&gt;4__this", the panel reference of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the parameterless "&lt;ShowHeroGrowthItem&gt;b__0".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        /// <summary>
        /// Handle for "&lt;ShowHeroGrowthItem&gt;b__1", which takes one Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr));

        /// <summary>
        /// In-place int access for growthId at the offset the runtime reports. A write changes the
        /// native object directly.
        /// </summary>
        public unsafe int growthId
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthId));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthId)) = value;
            }
        }

        /// <summary>
        /// In-place int access for index, using the same pointer arithmetic as growthId.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Panel reference read from "&lt;&gt;4__this". It is null when the slot is zero and a new
        /// proxy on each read otherwise.
        /// </summary>
        public unsafe PCGrowthPanel_Logic field_Public_PCGrowthPanel_Logic_0
        {
            get
            {
                var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0));
                return (result == IntPtr.Zero) ? null : new PCGrowthPanel_Logic(result);
            }
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same resolve order as the other nested types: class pointer, class
        /// initializer, fields, and then methods.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique()
        {
            // Looks up "<>c__DisplayClass87_0" inside the panel's class.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "<>c__DisplayClass87_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr);
            NativeFieldInfoPtr_growthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, "growthId");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, "index");
            // Maps "<>4__this" to field_Public_PCGrowthPanel_Logic_0 here as well.
            NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Here b__0 is the parameterless method and goes to Method_Internal_Void_0, while b__1
            // takes a Transform and goes to Method_Internal_Void_Transform_0. This is the reverse
            // of the pairing in the InitTransform type above.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, false, "<ShowHeroGrowthItem>b__0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr, false, "<ShowHeroGrowthItem>b__1", "System.Void", new string[1] { IL2CPP.RenderTypeName<Transform>() });
        }

        /// <summary>
        /// Wraps an existing native object and runs no constructor.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocating constructor: native allocation, then wrapping, then the native .ctor, with
        /// any exception raised afterward.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIngrinInPCUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native "&lt;ShowHeroGrowthItem&gt;b__0" with no arguments; its exception
        /// slot is checked after the call.
        /// </summary>
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native "&lt;ShowHeroGrowthItem&gt;b__1", passing the Transform pointer in
        /// the single argument slot.
        /// </summary>
        public unsafe void Method_Internal_Void_Transform_0(Transform a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Stack block with one argument pointer, filled with the Transform's native pointer on
            // the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds the native nested type "&lt;&gt;c__DisplayClass88_0", which holds heroSid and a panel
    /// reference. It has no invokable methods beyond its constructor. Objects of
    /// "&lt;&gt;c__DisplayClass88_1" refer to it through a pointer field.
    /// </summary>
    [ObfuscatedName("PCGrowthPanel_Logic/<>c__DisplayClass88_0")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedInhePCUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field heroSid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heroSid;

        /// <summary>
        /// Handle for "&lt;&gt;4__this", the panel reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr));

        /// <summary>
        /// In-place int access for heroSid. Because the 88_1 type reaches this object through a
        /// pointer, a write here is visible through that link too.
        /// </summary>
        public unsafe int heroSid
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroSid));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroSid)) = value;
            }
        }

        /// <summary>
        /// Panel reference read from the native slot; a zero slot yields null.
        /// </summary>
        public unsafe PCGrowthPanel_Logic field_Public_PCGrowthPanel_Logic_0
        {
            get
            {
                var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0));
                return (result == IntPtr.Zero) ? null : new PCGrowthPanel_Logic(result);
            }
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolves the class pointer, runs the class initializer, and then resolves two field
        /// handles and the .ctor.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedInhePCUnique()
        {
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "<>c__DisplayClass88_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr);
            NativeFieldInfoPtr_heroSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr, "heroSid");
            NativeFieldInfoPtr_field_Public_PCGrowthPanel_Logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c__DisplayClass88_0" object.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedInhePCUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the object, wraps it, and runs the native .ctor, raising any native exception.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedInhePCUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhePCUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds the native nested type "&lt;&gt;c__DisplayClass88_1". It holds an int hi and a pointer
    /// to a "&lt;&gt;c__DisplayClass88_0" object. Reaching heroSid or the panel from here takes two
    /// hops: first through field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0, then
    /// through that object's own properties.
    /// </summary>
    [ObfuscatedName("PCGrowthPanel_Logic/<>c__DisplayClass88_1")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedInhiObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field hi.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hi;

        /// <summary>
        /// Handle for the native field "CS$&lt;&gt;8__locals1", the link to the 88_0 object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the parameterless "&lt;ShowHeroItem&gt;b__0".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr));

        /// <summary>
        /// In-place int access for hi.
        /// </summary>
        public unsafe int hi
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hi));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hi)) = value;
            }
        }

        /// <summary>
        /// Link to the "&lt;&gt;c__DisplayClass88_0" object. The slot holds a pointer, so changing
        /// heroSid through the returned proxy changes the shared native object, not a copy.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedInhePCUnique field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0
        {
            get
            {
                var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0));
                // A zero slot yields null; otherwise a new 88_0 proxy is built around the pointer
                // on each read.
                return (result == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedInhePCUnique(result);
            }
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolves in order: class pointer, class initializer, the two fields, the .ctor, and then
        /// "&lt;ShowHeroItem&gt;b__0".
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedInhiObUnique()
        {
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "<>c__DisplayClass88_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr);
            NativeFieldInfoPtr_hi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr, "hi");
            // The native name "CS$<>8__locals1" is what the link property maps to.
            NativeFieldInfoPtr_field_Public_ObjectCompilerGeneratedNPrivateSealedInhePCUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This type's only invokable method, parameterless, named after ShowHeroItem.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr, false, "<ShowHeroItem>b__0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c__DisplayClass88_1" object without constructing it.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedInhiObUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the object, wraps it, and then runs its native .ctor.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedInhiObUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedInhiObUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native "&lt;ShowHeroItem&gt;b__0" on this object with no arguments; any
        /// native exception is rethrown after the call.
        /// </summary>
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Handles for the panel's six static int fields, Level_1 through Level_6. The properties below
    /// expose them for reading only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Level_1;

    private static readonly IntPtr NativeFieldInfoPtr_Level_2;

    private static readonly IntPtr NativeFieldInfoPtr_Level_3;

    private static readonly IntPtr NativeFieldInfoPtr_Level_4;

    private static readonly IntPtr NativeFieldInfoPtr_Level_5;

    private static readonly IntPtr NativeFieldInfoPtr_Level_6;

    /// <summary>
    /// Instance field handles start here, one per native field. Each property below turns its
    /// handle into an offset on every access, so all of them depend on these lookups having
    /// matched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LevelList;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerLevelText;

    private static readonly IntPtr NativeFieldInfoPtr_BoxRedTips;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerGradeAni;

    private static readonly IntPtr NativeFieldInfoPtr_TabBtn;

    /// <summary>
    /// Handle for GrowthDict, which maps ints to GrowthInfoItem.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GrowthDict;

    /// <summary>
    /// Handle for HeroGrowthDict. It has the same dictionary type as GrowthDict but is a separate
    /// native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeroGrowthDict;

    private static readonly IntPtr NativeFieldInfoPtr_SegmentImgDict;

    private static readonly IntPtr NativeFieldInfoPtr_SegmentBarDict;

    private static readonly IntPtr NativeFieldInfoPtr_RateBarDict;

    /// <summary>
    /// Handle for SegmentLevel, an int-to-int dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SegmentLevel;

    /// <summary>
    /// Handle for AllGradeUp, also an int-to-int dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AllGradeUp;

    /// <summary>
    /// Handle for SortOrderDict, whose values are lists of ints.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SortOrderDict;

    private static readonly IntPtr NativeFieldInfoPtr_LevelAniObjDict;

    private static readonly IntPtr NativeFieldInfoPtr_RewardLevels;

    private static readonly IntPtr NativeFieldInfoPtr_HeroContent;

    private static readonly IntPtr NativeFieldInfoPtr_HeroItem;

    private static readonly IntPtr NativeFieldInfoPtr_HeroLeftBtn;

    private static readonly IntPtr NativeFieldInfoPtr_HeroRightBtn;

    private static readonly IntPtr NativeFieldInfoPtr_CashBaseObj;

    private static readonly IntPtr NativeFieldInfoPtr_HasCash;

    private static readonly IntPtr NativeFieldInfoPtr_SaveBtn;

    private static readonly IntPtr NativeFieldInfoPtr_HeroLineAni;

    private static readonly IntPtr NativeFieldInfoPtr_EscTips;

    private static readonly IntPtr NativeFieldInfoPtr_BackBtn;

    private static readonly IntPtr NativeFieldInfoPtr_RewardObj;

    private static readonly IntPtr NativeFieldInfoPtr_CloseRewarBG;

    private static readonly IntPtr NativeFieldInfoPtr_RewardListShow;

    private static readonly IntPtr NativeFieldInfoPtr_RewardTipsImg;

    private static readonly IntPtr NativeFieldInfoPtr_RewardTipsBtn;

    private static readonly IntPtr NativeFieldInfoPtr_ShowTipsInfo;

    private static readonly IntPtr NativeFieldInfoPtr_RewardInfoTrans;

    private static readonly IntPtr NativeFieldInfoPtr_RewardTipsName;

    private static readonly IntPtr NativeFieldInfoPtr_RewardTipsDesc;

    /// <summary>
    /// Handle for HidePos, a Vector3 stored inline in the native object rather than by pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HidePos;

    /// <summary>
    /// Handle for offsetX, a float read in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offsetX;

    private static readonly IntPtr NativeFieldInfoPtr_isFirst;

    private static readonly IntPtr NativeFieldInfoPtr_HeroItemDict;

    private static readonly IntPtr NativeFieldInfoPtr_CurShowHeroIndex;

    private static readonly IntPtr NativeFieldInfoPtr_GrowthUpSort;

    private static readonly IntPtr NativeFieldInfoPtr_GrowthUpOrderList;

    private static readonly IntPtr NativeFieldInfoPtr_GrowthUpOrder;

    private static readonly IntPtr NativeFieldInfoPtr_EnterGrowthId;

    private static readonly IntPtr NativeFieldInfoPtr_SelectItemId;

    private static readonly IntPtr NativeFieldInfoPtr_HidePlayerInfo;

    private static readonly IntPtr NativeFieldInfoPtr_HideFriend;

    private static readonly IntPtr NativeFieldInfoPtr_IsGuide;

    private static readonly IntPtr NativeFieldInfoPtr_beDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeBtn;

    private static readonly IntPtr NativeFieldInfoPtr_AnnulBtn;

    /// <summary>
    /// Method handles for the panel's native methods start here. The static constructor resolves
    /// each by name, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_9;

    /// <summary>
    /// OnGuideUI, CtrlCB and SublimeInfoCB each take a single native object array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CtrlCB_Private_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterGrowthItem_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExitGrowthItem_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickCancel_Private_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_SaveGrowthItemId_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickGrowthItem_Private_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickHeroItem_Private_Void_Int32_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_RewardListEnable_Private_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterSingleRewardTips_Private_Void_Transform_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnExitSingleRewardTips_Private_Void_Transform_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickLeft_Private_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickRight_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_15;

    /// <summary>
    /// ShowLevelText is resolved against four parameters: TextMeshProUGUI, int, int and bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowLevelText_Private_Void_TextMeshProUGUI_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowGradeBar_Private_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_RedTips_Private_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSingleReward_Private_Void_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_ShowComGrowthItem_Private_Void_16;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHeroGrowthItem_Private_Void_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHeroItem_Private_Void_17;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHeroItemAni_Private_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSecondaryWindow_Private_Void_18;

    private static readonly IntPtr NativeMethodInfoPtr_SecondaryClosePanel_Private_Void_19;

    private static readonly IntPtr NativeMethodInfoPtr_ShowOther_Private_Void_20;

    /// <summary>
    /// JubgeLevel, JubgeDepend and JubgeCash are resolved with a DataHelper.DataBase and an int
    /// parameter, and each returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JubgeLevel_Private_Boolean_DataBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeDepend_Private_Boolean_DataBase_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeCash_Private_Boolean_DataBase_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_FakerUp_Private_Void_21;

    private static readonly IntPtr NativeMethodInfoPtr_CancelUp_Private_Void_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeSatisfyLevel_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeFakerLevel_Private_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_JubgeFakerDepend_Private_Boolean_Int32_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_SendUpInfo_Private_Void_22;

    private static readonly IntPtr NativeMethodInfoPtr_SortOrder_Private_Void_23;

    /// <summary>
    /// Handle for the panel's native parameterless .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Legacy Type accessor for the panel class; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr));

    /// <summary>
    /// Static int with only a getter, so managed code cannot change it through this proxy. Each
    /// read copies the current value out of native static storage.
    /// </summary>
    public static unsafe int Level_1
    {
        get
        {
            // Local that receives the copied value.
            int value;
            // The runtime writes the four-byte int straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_1, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-only static pattern as Level_1, for Level_2.
    /// </summary>
    public static unsafe int Level_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_2, &value);
            return value;
        }
    }

    public static unsafe int Level_3
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_3, &value);
            return value;
        }
    }

    public static unsafe int Level_4
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_4, &value);
            return value;
        }
    }

    public static unsafe int Level_5
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_5, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-only static pattern, for Level_6, the last of the six.
    /// </summary>
    public static unsafe int Level_6
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_6, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference to a native List&lt;int&gt;. It is null when unset; otherwise each read returns a
    /// new proxy over the same native list, so an Add through any proxy changes the one list the
    /// panel uses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> LevelList
    {
        get
        {
            // Reads the stored list pointer at the base pointer plus LevelList's offset.
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelList));
            // The Il2CppSystem list proxy works on the native list directly and does not copy its
            // contents.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference taken from the native slot; a zero slot yields null.
    /// </summary>
    public unsafe TextMeshProUGUI PlayerLevelText
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLevelText));
            return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLevelText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// GameObject reference, with the same wrap-on-read and unwrap-on-write rule as the other
    /// reference fields.
    /// </summary>
    public unsafe GameObject BoxRedTips
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRedTips));
            return (result == IntPtr.Zero) ? null : new GameObject(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRedTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Animator reference read from the native object.
    /// </summary>
    public unsafe Animator PlayerGradeAni
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerGradeAni));
            return (result == IntPtr.Zero) ? null : new Animator(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerGradeAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// StableKeybinding reference. Like all reference properties here, it returns a new proxy on
    /// each read.
    /// </summary>
    public unsafe StableKeybinding TabBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabBtn));
            return (result == IntPtr.Zero) ? null : new StableKeybinding(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native Dictionary&lt;int, GrowthInfoItem&gt;. The proxy operates on the native dictionary,
    /// so entries added or removed through it are seen by the panel's native methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GrowthInfoItem> GrowthDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GrowthInfoItem>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second int-to-GrowthInfoItem dictionary in its own slot. Assigning GrowthDict leaves this
    /// one unchanged, and the reverse holds too.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GrowthInfoItem> HeroGrowthDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrowthDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GrowthInfoItem>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroGrowthDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Maps int keys to Image components in a native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Image> SegmentImgDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentImgDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Image>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentImgDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Maps int keys to Animator components.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Animator> SegmentBarDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentBarDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Animator>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentBarDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Another int-to-Image dictionary, kept in a slot separate from SegmentImgDict.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Image> RateBarDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RateBarDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Image>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RateBarDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int-to-int dictionary. The setter replaces the whole dictionary reference, whereas changing
    /// entries goes through the dictionary proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> SegmentLevel
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentLevel));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int-to-int dictionary in its own slot; it follows the same rules as SegmentLevel.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> AllGradeUp
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllGradeUp));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllGradeUp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Values are native List&lt;int&gt; objects. A value read through the dictionary proxy is
    /// itself a proxy over a shared native list, so changing it changes the stored list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> SortOrderDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrderDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrderDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Maps int keys to GameObjects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> LevelAniObjDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelAniObjDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelAniObjDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A List&lt;int&gt; in a slot distinct from LevelList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RewardLevels
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardLevels));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardLevels)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Transform reference; a zero slot reads as null.
    /// </summary>
    public unsafe Transform HeroContent
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroContent));
            return (result == IntPtr.Zero) ? null : new Transform(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroContent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Transform reference in a separate slot from HeroContent.
    /// </summary>
    public unsafe Transform HeroItem
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroItem));
            return (result == IntPtr.Zero) ? null : new Transform(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// M1Button reference; a new proxy is built on each read.
    /// </summary>
    public unsafe M1Button HeroLeftBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLeftBtn));
            return (result == IntPtr.Zero) ? null : new M1Button(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLeftBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe M1Button HeroRightBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroRightBtn));
            return (result == IntPtr.Zero) ? null : new M1Button(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroRightBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// GameObject reference held by the native panel.
    /// </summary>
    public unsafe GameObject CashBaseObj
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashBaseObj));
            return (result == IntPtr.Zero) ? null : new GameObject(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashBaseObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, read and written through the slot pointer.
    /// </summary>
    public unsafe TextMeshProUGUI HasCash
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCash));
            return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// StableKeybinding reference, the same type as TabBtn.
    /// </summary>
    public unsafe StableKeybinding SaveBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveBtn));
            return (result == IntPtr.Zero) ? null : new StableKeybinding(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Animator HeroLineAni
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLineAni));
            return (result == IntPtr.Zero) ? null : new Animator(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLineAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject EscTips
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscTips));
            return (result == IntPtr.Zero) ? null : new GameObject(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Typed BaseKeybinding, unlike TabBtn and SaveBtn, which are StableKeybinding. The proxy built
    /// on read therefore has the BaseKeybinding type.
    /// </summary>
    public unsafe BaseKeybinding BackBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackBtn));
            return (result == IntPtr.Zero) ? null : new BaseKeybinding(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// GameObject reference in its own native slot.
    /// </summary>
    public unsafe GameObject RewardObj
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardObj));
            return (result == IntPtr.Zero) ? null : new GameObject(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe GameObject CloseRewarBG
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRewarBG));
            return (result == IntPtr.Zero) ? null : new GameObject(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRewarBG)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Bool read and written in place as a single byte at the field offset.
    /// </summary>
    public unsafe bool RewardListShow
    {
        get
        {
            // Reads through a bool pointer with no proxy, so a write is seen by native code at
            // once.
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardListShow));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardListShow)) = value;
        }
    }

    /// <summary>
    /// Image reference; a zero slot yields null.
    /// </summary>
    public unsafe Image RewardTipsImg
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsImg));
            return (result == IntPtr.Zero) ? null : new Image(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsImg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// M1Button reference in a slot separate from the hero arrow buttons.
    /// </summary>
    public unsafe M1Button RewardTipsBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsBtn));
            return (result == IntPtr.Zero) ? null : new M1Button(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Bool flag held in place on the native object.
    /// </summary>
    public unsafe bool ShowTipsInfo
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsInfo));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTipsInfo)) = value;
        }
    }

    /// <summary>
    /// Transform reference read from the native slot.
    /// </summary>
    public unsafe Transform RewardInfoTrans
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardInfoTrans));
            return (result == IntPtr.Zero) ? null : new Transform(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardInfoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference; RewardTipsDesc below is a separate slot of the same type.
    /// </summary>
    public unsafe TextMeshProUGUI RewardTipsName
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsName));
            return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe TextMeshProUGUI RewardTipsDesc
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsDesc));
            return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTipsDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Vector3 stored inline, so the getter returns a copy. Changing x on the result leaves the
    /// field unchanged; instead read it, change it and assign it back, as in var p = HidePos; p.x =
    /// 5f; HidePos = p;.
    /// </summary>
    public unsafe Vector3 HidePos
    {
        get
        {
            // Reads the twelve bytes of three floats at the field offset into a managed Vector3.
            return *(Vector3*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidePos));
        }
        // The setter writes all three components at once.
        set
        {
            *(Vector3*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidePos)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at the field offset.
    /// </summary>
    public unsafe float offsetX
    {
        get
        {
            return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
        }
        set
        {
            *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place.
    /// </summary>
    public unsafe bool isFirst
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
        }
    }

    /// <summary>
    /// Native Dictionary&lt;int, GrowthHeroItem&gt;, shared with native code through its pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GrowthHeroItem> HeroItemDict
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroItemDict));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GrowthHeroItem>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroItemDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int read and written in place. The proxy applies no range check, so any int, negative ones
    /// included, is written as given.
    /// </summary>
    public unsafe int CurShowHeroIndex
    {
        get
        {
            return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurShowHeroIndex));
        }
        set
        {
            *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurShowHeroIndex)) = value;
        }
    }

    /// <summary>
    /// Native Dictionary&lt;int, GrowthUpInfo&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GrowthUpInfo> GrowthUpSort
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpSort));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GrowthUpInfo>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpSort)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native List&lt;int&gt; in its own slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> GrowthUpOrderList
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpOrderList));
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpOrderList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int in place; the setter stores the value directly with no validation.
    /// </summary>
    public unsafe int GrowthUpOrder
    {
        get
        {
            return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpOrder));
        }
        set
        {
            *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthUpOrder)) = value;
        }
    }

    /// <summary>
    /// Int written straight into the native object. It is a separate field from SelectItemId below.
    /// </summary>
    public unsafe int EnterGrowthId
    {
        get
        {
            return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterGrowthId));
        }
        set
        {
            *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterGrowthId)) = value;
        }
    }

    /// <summary>
    /// Int written straight into the native object.
    /// </summary>
    public unsafe int SelectItemId
    {
        get
        {
            return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectItemId));
        }
        set
        {
            *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectItemId)) = value;
        }
    }

    /// <summary>
    /// Bool in place. HideFriend, IsGuide and beDestroy below follow the same one-byte pattern.
    /// </summary>
    public unsafe bool HidePlayerInfo
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidePlayerInfo));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidePlayerInfo)) = value;
        }
    }

    public unsafe bool HideFriend
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideFriend));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideFriend)) = value;
        }
    }

    public unsafe bool IsGuide
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGuide));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGuide)) = value;
        }
    }

    /// <summary>
    /// Bool flag in place, read and written without any proxy object.
    /// </summary>
    public unsafe bool beDestroy
    {
        get
        {
            return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beDestroy));
        }
        set
        {
            *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beDestroy)) = value;
        }
    }

    /// <summary>
    /// M1Button reference. AnnulBtn below is a separate slot of the same type.
    /// </summary>
    public unsafe M1Button UpgradeBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeBtn));
            return (result == IntPtr.Zero) ? null : new M1Button(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe M1Button AnnulBtn
    {
        get
        {
            var result = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnnulBtn));
            return (result == IntPtr.Zero) ? null : new M1Button(result);
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnnulBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static setup for the panel proxy. The class pointer must be stored first, and the nested
    /// types' static constructors also read this pointer when they look up their own types.
    /// </summary>
    static PCGrowthPanel_Logic()
    {
        // Finds the class in Assembly-CSharp.dll by namespace and name, and stores the pointer
        // that every later lookup in this class uses.
        Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCGrowthPanel_Logic");
        // Runs the native class initializer before any handle is used, so reads such as Level_1
        // see the native side's initialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr);
        // Static and instance fields are both resolved with GetIl2CppField. The properties decide
        // whether to read through static storage or through an offset.
        NativeFieldInfoPtr_Level_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_1");
        NativeFieldInfoPtr_Level_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_2");
        NativeFieldInfoPtr_Level_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_3");
        NativeFieldInfoPtr_Level_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_4");
        NativeFieldInfoPtr_Level_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_5");
        NativeFieldInfoPtr_Level_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "Level_6");
        // Each field name must match the native field exactly, or the properties that use that
        // handle will not address it.
        NativeFieldInfoPtr_LevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "LevelList");
        NativeFieldInfoPtr_PlayerLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "PlayerLevelText");
        NativeFieldInfoPtr_BoxRedTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "BoxRedTips");
        NativeFieldInfoPtr_PlayerGradeAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "PlayerGradeAni");
        NativeFieldInfoPtr_TabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "TabBtn");
        NativeFieldInfoPtr_GrowthDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "GrowthDict");
        NativeFieldInfoPtr_HeroGrowthDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroGrowthDict");
        NativeFieldInfoPtr_SegmentImgDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SegmentImgDict");
        NativeFieldInfoPtr_SegmentBarDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SegmentBarDict");
        NativeFieldInfoPtr_RateBarDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RateBarDict");
        NativeFieldInfoPtr_SegmentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SegmentLevel");
        NativeFieldInfoPtr_AllGradeUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "AllGradeUp");
        NativeFieldInfoPtr_SortOrderDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SortOrderDict");
        NativeFieldInfoPtr_LevelAniObjDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "LevelAniObjDict");
        NativeFieldInfoPtr_RewardLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardLevels");
        NativeFieldInfoPtr_HeroContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroContent");
        NativeFieldInfoPtr_HeroItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroItem");
        NativeFieldInfoPtr_HeroLeftBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroLeftBtn");
        NativeFieldInfoPtr_HeroRightBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroRightBtn");
        NativeFieldInfoPtr_CashBaseObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "CashBaseObj");
        NativeFieldInfoPtr_HasCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HasCash");
        NativeFieldInfoPtr_SaveBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SaveBtn");
        NativeFieldInfoPtr_HeroLineAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroLineAni");
        NativeFieldInfoPtr_EscTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "EscTips");
        NativeFieldInfoPtr_BackBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "BackBtn");
        NativeFieldInfoPtr_RewardObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardObj");
        NativeFieldInfoPtr_CloseRewarBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "CloseRewarBG");
        NativeFieldInfoPtr_RewardListShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardListShow");
        NativeFieldInfoPtr_RewardTipsImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardTipsImg");
        NativeFieldInfoPtr_RewardTipsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardTipsBtn");
        NativeFieldInfoPtr_ShowTipsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "ShowTipsInfo");
        NativeFieldInfoPtr_RewardInfoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardInfoTrans");
        NativeFieldInfoPtr_RewardTipsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardTipsName");
        NativeFieldInfoPtr_RewardTipsDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "RewardTipsDesc");
        NativeFieldInfoPtr_HidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HidePos");
        NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "offsetX");
        NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "isFirst");
        NativeFieldInfoPtr_HeroItemDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HeroItemDict");
        NativeFieldInfoPtr_CurShowHeroIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "CurShowHeroIndex");
        NativeFieldInfoPtr_GrowthUpSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "GrowthUpSort");
        NativeFieldInfoPtr_GrowthUpOrderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "GrowthUpOrderList");
        NativeFieldInfoPtr_GrowthUpOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "GrowthUpOrder");
        NativeFieldInfoPtr_EnterGrowthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "EnterGrowthId");
        NativeFieldInfoPtr_SelectItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "SelectItemId");
        NativeFieldInfoPtr_HidePlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HidePlayerInfo");
        NativeFieldInfoPtr_HideFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "HideFriend");
        NativeFieldInfoPtr_IsGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "IsGuide");
        NativeFieldInfoPtr_beDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "beDestroy");
        NativeFieldInfoPtr_UpgradeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "UpgradeBtn");
        NativeFieldInfoPtr_AnnulBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, "AnnulBtn");
        // Unity message methods such as Awake, OnEnable and Start are resolved like any other
        // method, with a void return and no parameters.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitTransform_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitBtnEvent_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitEvent_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
        // The array parameter is named by
        // RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(), so the lookup matches a
        // method taking one native object array.
        NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnGuideUI", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_CtrlCB_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "CtrlCB", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "SublimeInfoCB", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        // Two-int signatures list each parameter separately. The count and order of entries must
        // match the native signature.
        NativeMethodInfoPtr_OnEnterGrowthItem_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnEnterGrowthItem", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_OnExitGrowthItem_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnExitGrowthItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<Transform>() });
        NativeMethodInfoPtr_ClickCancel_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ClickCancel", "System.Void", new string[0]);
        NativeMethodInfoPtr_SaveGrowthItemId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "SaveGrowthItemId", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_OnClickGrowthItem_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnClickGrowthItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_OnClickHeroItem_Private_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnClickHeroItem", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_RewardListEnable_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "RewardListEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnterSingleRewardTips_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnEnterSingleRewardTips", "System.Void", new string[1] { IL2CPP.RenderTypeName<Transform>() });
        NativeMethodInfoPtr_OnExitSingleRewardTips_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnExitSingleRewardTips", "System.Void", new string[1] { IL2CPP.RenderTypeName<Transform>() });
        NativeMethodInfoPtr_OnClickLeft_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnClickLeft", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnClickRight_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnClickRight", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnBack_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
        NativeMethodInfoPtr_ShowPanel_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowPanel", "System.Void", new string[0]);
        // Four parameter entries, given in native order: TextMeshProUGUI, int, int and bool.
        NativeMethodInfoPtr_ShowLevelText_Private_Void_TextMeshProUGUI_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowLevelText", "System.Void", new string[4]
        {
            IL2CPP.RenderTypeName<TextMeshProUGUI>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<bool>()
        });
        NativeMethodInfoPtr_ShowGradeBar_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowGradeBar", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_RedTips_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "RedTips", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_ShowSingleReward_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowSingleReward", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_ShowComGrowthItem_Private_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowComGrowthItem", "System.Void", new string[0]);
        NativeMethodInfoPtr_ShowHeroGrowthItem_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowHeroGrowthItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_ShowHeroItem_Private_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowHeroItem", "System.Void", new string[0]);
        NativeMethodInfoPtr_ShowHeroItemAni_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowHeroItemAni", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<bool>()
        });
        NativeMethodInfoPtr_ShowSecondaryWindow_Private_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowSecondaryWindow", "System.Void", new string[0]);
        NativeMethodInfoPtr_SecondaryClosePanel_Private_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "SecondaryClosePanel", "System.Void", new string[0]);
        NativeMethodInfoPtr_ShowOther_Private_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "ShowOther", "System.Void", new string[0]);
        // Bool-returning methods pass RenderTypeName<bool>() as the return type instead of
        // "System.Void".
        NativeMethodInfoPtr_JubgeLevel_Private_Boolean_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeLevel", IL2CPP.RenderTypeName<bool>(), new string[2]
        {
            IL2CPP.RenderTypeName<DataHelper.DataBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_JubgeDepend_Private_Boolean_DataBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeDepend", IL2CPP.RenderTypeName<bool>(), new string[2]
        {
            IL2CPP.RenderTypeName<DataHelper.DataBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_JubgeCash_Private_Boolean_DataBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeCash", IL2CPP.RenderTypeName<bool>(), new string[2]
        {
            IL2CPP.RenderTypeName<DataHelper.DataBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_FakerUp_Private_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "FakerUp", "System.Void", new string[0]);
        NativeMethodInfoPtr_CancelUp_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "CancelUp", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_JubgeSatisfyLevel_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeSatisfyLevel", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_JubgeFakerLevel_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeFakerLevel", IL2CPP.RenderTypeName<bool>(), new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_JubgeFakerDepend_Private_Boolean_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "JubgeFakerDepend", IL2CPP.RenderTypeName<bool>(), new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_SendUpInfo_Private_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "SendUpInfo", "System.Void", new string[0]);
        NativeMethodInfoPtr_SortOrder_Private_Void_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, "SortOrder", "System.Void", new string[0]);
        // The panel's native parameterless .ctor, used by the allocating constructor at the end of
        // the class.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native panel pointer; no native code runs here.
    /// </summary>
    public PCGrowthPanel_Logic(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Awake on this panel with no arguments.
    /// </summary>
    public unsafe void Awake()
    {
        // Evaluated once and the result discarded; the same call supplies the instance pointer to
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // null is passed for the argument block because Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises on the managed side if the native Awake threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable on this panel; Unity also calls OnEnable after Awake and on each
    /// later re-enable.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start on this panel with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update once per call with the same invoke-and-check sequence.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable on this panel.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy on this panel; native exceptions are rethrown after the call.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitTransform. The nested type bound as "&lt;&gt;c__DisplayClass62_0" holds
    /// the native methods named after it.
    /// </summary>
    public unsafe void InitTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitBtnEvent with no arguments.
    /// </summary>
    public unsafe void InitBtnEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBtnEvent_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitEvent. RemoveEvent is a separate call, and this proxy does not pair the
    /// two.
    /// </summary>
    public unsafe void InitEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native RemoveEvent with no arguments.
    /// </summary>
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the array as one argument: the slot holds the array object's pointer, not its
    /// elements.
    /// </summary>
    public unsafe void OnGuideUI(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The stackalloc initializer fills the single slot with the array pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        // Invokes OnGuideUI on this panel with the one-slot argument block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the object array to the native CtrlCB, using the same one-slot pattern as
    /// OnGuideUI.
    /// </summary>
    public unsafe void CtrlCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtrlCB_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the object array to the native SublimeInfoCB.
    /// </summary>
    public unsafe void SublimeInfoCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the Transform's native pointer as the only argument to OnExitGrowthItem.
    /// </summary>
    public unsafe void OnExitGrowthItem(Transform t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(t)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitGrowthItem_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ClickCancel with no arguments.
    /// </summary>
    public unsafe void ClickCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickCancel_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native RewardListEnable with no arguments.
    /// </summary>
    public unsafe void RewardListEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardListEnable_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one Transform pointer to the native OnEnterSingleRewardTips.
    /// </summary>
    public unsafe void OnEnterSingleRewardTips(Transform t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(t)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSingleRewardTips_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one Transform pointer to the native OnExitSingleRewardTips.
    /// </summary>
    public unsafe void OnExitSingleRewardTips(Transform t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(t)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitSingleRewardTips_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnClickLeft with no arguments.
    /// </summary>
    public unsafe void OnClickLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickLeft_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnClickRight with no arguments.
    /// </summary>
    public unsafe void OnClickRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRight_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnBack with no arguments.
    /// </summary>
    public unsafe void OnBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowPanel with no arguments.
    /// </summary>
    public unsafe void ShowPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowComGrowthItem with no arguments.
    /// </summary>
    public unsafe void ShowComGrowthItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowComGrowthItem_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowHeroItem. The nested type bound as "&lt;&gt;c__DisplayClass88_1" holds
    /// the native method named after it.
    /// </summary>
    public unsafe void ShowHeroItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHeroItem_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowSecondaryWindow. The "&lt;&gt;c" type above holds a Buttonevent cache
    /// slot and a method named after it.
    /// </summary>
    public unsafe void ShowSecondaryWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSecondaryWindow_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SecondaryClosePanel with no arguments.
    /// </summary>
    public unsafe void SecondaryClosePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryClosePanel_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowOther with no arguments.
    /// </summary>
    public unsafe void ShowOther()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOther_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FakerUp with no arguments.
    /// </summary>
    public unsafe void FakerUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakerUp_Private_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SendUpInfo with no arguments.
    /// </summary>
    public unsafe void SendUpInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendUpInfo_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SortOrder with no arguments.
    /// </summary>
    public unsafe void SortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortOrder_Private_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocating constructor for the panel: il2cpp_object_new creates the native object, the
    /// chained constructor wraps it, and the body then runs the native .ctor.
    /// </summary>
    public unsafe PCGrowthPanel_Logic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGrowthPanel_Logic>.NativeClassPtr))
    {
        // Exception slot for the .ctor call; it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless .ctor on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises on the managed side if the native .ctor threw, so a half-built object is not
        // silently returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
