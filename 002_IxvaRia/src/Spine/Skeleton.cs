/*
 * Exposes a native Spine skeleton object from the IL2CPP runtime to managed code through a wrapper
 * class. The static constructor resolves the native class once, then stores a method handle for
 * each wrapped native method and a field handle for each wrapped field in static readonly slots.
 * Capitalised properties and instance methods put their arguments into a stack array and call
 * il2cpp_runtime_invoke with a stored handle, raising any native exception before wrapping or
 * unboxing the result. Lower-case properties make no method call: they read and write the native
 * object's memory at each field's offset. Wrappers hold only a native pointer, so every read and
 * write goes to the shared native instance.
 */
namespace Spine
{
    using System;
    using UnhollowerBaseLib;

    /// <summary>
    /// Each instance wraps one native object pointer held by the Il2CppSystem.Object base. The two
    /// constructors near the end either adopt an existing pointer or allocate a new native object
    /// and run its native constructor.
    /// </summary>
    public class Skeleton : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the members below read.
        /// The class pointer has to be stored first, because every later method and field lookup
        /// takes it as input.
        /// </summary>
        static Skeleton()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the class in the per-type pointer store that the allocating constructor and
            // Il2CppType also read.
            Il2CppClassPointerStore<Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Skeleton");
            // Runs the native class's static initialisation before any native method is reached
            // through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skeleton>.NativeClassPtr);
            // Each method lookup matches the native method name, the rendered return type name and
            // an array of parameter type names. An empty array, as here, selects the parameterless
            // getter.
            Skeleton.NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Data", IL2CPP.RenderTypeName<SkeletonData>(false), new string[0]);
            // The return type is rendered from the generic wrapper type, so the lookup asks for
            // the native list type closed over Bone rather than an open generic.
            Skeleton.NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Bones", IL2CPP.RenderTypeName<ExposedList<Bone>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_UpdateCacheList_Public_get_ExposedList_1_IUpdatable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_UpdateCacheList", IL2CPP.RenderTypeName<ExposedList<IUpdatable>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_Slot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Slots", IL2CPP.RenderTypeName<ExposedList<Slot>>(false), new string[0]);
            // get_DrawOrder has the same return type and the same empty parameter list as
            // get_Slots, so only the method name tells these two lookups apart.
            Skeleton.NativeMethodInfoPtr_get_DrawOrder_Public_get_ExposedList_1_Slot_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_DrawOrder", IL2CPP.RenderTypeName<ExposedList<Slot>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_IkConstraints", IL2CPP.RenderTypeName<ExposedList<IkConstraint>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_PathConstraints", IL2CPP.RenderTypeName<ExposedList<PathConstraint>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_TransformConstraints", IL2CPP.RenderTypeName<ExposedList<TransformConstraint>>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_Skin_Public_get_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Skin", IL2CPP.RenderTypeName<Skin>(false), new string[0]);
            // A setter's return type is given as the literal name System.Void. Its single
            // parameter is the value's type, here Skin.
            Skeleton.NativeMethodInfoPtr_set_Skin_Public_set_Void_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_Skin", "System.Void", new string[] { IL2CPP.RenderTypeName<Skin>(false) });
            // The colour component getters all return float, which RenderTypeName renders as the
            // native single-precision type name.
            Skeleton.NativeMethodInfoPtr_get_R_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_R", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_G_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_G", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_B_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_B", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_A_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_A", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_Time_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Time", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_X_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_X", IL2CPP.RenderTypeName<float>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_Y_Public_get_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_Y", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // The flip getters return bool rather than float, so the return type name differs from
            // the colour and position getters above.
            Skeleton.NativeMethodInfoPtr_get_FlipX_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_FlipX", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_FlipY_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_FlipY", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            Skeleton.NativeMethodInfoPtr_get_RootBone_Public_get_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "get_RootBone", IL2CPP.RenderTypeName<Bone>(false), new string[0]);
            // The native instance constructor is found under the name .ctor with SkeletonData as
            // its one parameter. The Skeleton(SkeletonData) constructor below invokes it on a
            // freshly allocated object.
            Skeleton.NativeMethodInfoPtr_Method_Public_Void_SkeletonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SkeletonData>(false) });
            Skeleton.NativeMethodInfoPtr_UpdateCache_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "UpdateCache", "System.Void", new string[0]);
            // The sort helpers are found by name and signature alone, so the wrappers below can
            // call them even though the handle names mark them Private.
            Skeleton.NativeMethodInfoPtr_SortIkConstraint_Private_Void_IkConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortIkConstraint", "System.Void", new string[] { IL2CPP.RenderTypeName<IkConstraint>(false) });
            Skeleton.NativeMethodInfoPtr_SortPathConstraint_Private_Void_PathConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortPathConstraint", "System.Void", new string[] { IL2CPP.RenderTypeName<PathConstraint>(false) });
            Skeleton.NativeMethodInfoPtr_SortTransformConstraint_Private_Void_TransformConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortTransformConstraint", "System.Void", new string[] { IL2CPP.RenderTypeName<TransformConstraint>(false) });
            // This is the first of two SortPathConstraintAttachment overloads. Its parameter list
            // (Attachment, Bone) is what separates it from the three-parameter one resolved
            // further down.
            Skeleton.NativeMethodInfoPtr_SortPathConstraintAttachment_Private_Void_Attachment_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortPathConstraintAttachment", "System.Void", new string[] { IL2CPP.RenderTypeName<Attachment>(false), IL2CPP.RenderTypeName<Bone>(false) });
            Skeleton.NativeMethodInfoPtr_SortBone_Private_Void_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortBone", "System.Void", new string[] { IL2CPP.RenderTypeName<Bone>(false) });
            // SortReset is looked up the same way as the instance methods. The difference shows
            // only at call time, where no instance pointer is passed.
            Skeleton.NativeMethodInfoPtr_SortReset_Private_Static_Void_ExposedList_1_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortReset", "System.Void", new string[] { IL2CPP.RenderTypeName<ExposedList<Bone>>(false) });
            Skeleton.NativeMethodInfoPtr_UpdateWorldTransform_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "UpdateWorldTransform", "System.Void", new string[0]);
            Skeleton.NativeMethodInfoPtr_SetToSetupPose_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetToSetupPose", "System.Void", new string[0]);
            Skeleton.NativeMethodInfoPtr_SetBonesToSetupPose_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetBonesToSetupPose", "System.Void", new string[0]);
            Skeleton.NativeMethodInfoPtr_SetSlotsToSetupPose_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetSlotsToSetupPose", "System.Void", new string[0]);
            // The name-based finders take a string parameter rendered as the native string type.
            // The Index variants return int instead of an object.
            Skeleton.NativeMethodInfoPtr_FindBone_Public_Bone_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindBone", IL2CPP.RenderTypeName<Bone>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindBoneIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindSlot_Public_Slot_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindSlot", IL2CPP.RenderTypeName<Slot>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindSlotIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // SetSkin has two overloads with the same name and return type. The parameter array
            // (string here, Skin on the next line) picks the native method; swapping the arrays
            // would bind each wrapper to the other overload.
            Skeleton.NativeMethodInfoPtr_SetSkin_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetSkin", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_SetSkin_Public_Void_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetSkin", "System.Void", new string[] { IL2CPP.RenderTypeName<Skin>(false) });
            // GetAttachment also has two overloads. This one takes two strings, and the one
            // resolved further down takes an int and a string.
            Skeleton.NativeMethodInfoPtr_GetAttachment_Public_Attachment_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "GetAttachment", IL2CPP.RenderTypeName<Attachment>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_SetAttachment_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SetAttachment", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraint_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindIkConstraint", IL2CPP.RenderTypeName<IkConstraint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraint_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindTransformConstraint", IL2CPP.RenderTypeName<TransformConstraint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            Skeleton.NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraint_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "FindPathConstraint", IL2CPP.RenderTypeName<PathConstraint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // A field lookup needs only the class and the field name. The stored handle is later
            // passed to il2cpp_field_get_offset each time a lower-case property is read or
            // written.
            Skeleton.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "data");
            Skeleton.NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "bones");
            Skeleton.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "slots");
            Skeleton.NativeFieldInfoPtr_drawOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "drawOrder");
            Skeleton.NativeFieldInfoPtr_ikConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "ikConstraints");
            Skeleton.NativeFieldInfoPtr_transformConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "transformConstraints");
            Skeleton.NativeFieldInfoPtr_pathConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "pathConstraints");
            // updateCache and updateCacheReset are resolved as separate fields. Their accessors
            // below wrap them as lists of IUpdatable and of Bone respectively.
            Skeleton.NativeFieldInfoPtr_updateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "updateCache");
            Skeleton.NativeFieldInfoPtr_updateCacheReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "updateCacheReset");
            Skeleton.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "skin");
            Skeleton.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "r");
            Skeleton.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "g");
            Skeleton.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "b");
            Skeleton.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "a");
            // The time field is resolved like the colour fields; its accessor below reads it as a
            // float.
            Skeleton.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "time");
            Skeleton.NativeFieldInfoPtr_flipX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "flipX");
            Skeleton.NativeFieldInfoPtr_flipY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "flipY");
            Skeleton.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "x");
            Skeleton.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, "y");
            // Setter handles for the colour, time, position and flip properties are resolved after
            // the field handles. Order among lookups does not matter once the class pointer is
            // set.
            Skeleton.NativeMethodInfoPtr_set_R_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_R", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_G_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_G", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_B_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_B", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_A_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_A", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_Time_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_Time", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_X_Public_set_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_X", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_Y_Public_set_Void_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_Y", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            Skeleton.NativeMethodInfoPtr_set_FlipX_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_FlipX", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            Skeleton.NativeMethodInfoPtr_set_FlipY_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_FlipY", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // The second SortPathConstraintAttachment overload is told apart from the (Attachment,
            // Bone) one by its three parameters: Skin, int and Bone.
            Skeleton.NativeMethodInfoPtr_SortPathConstraintAttachment_Private_Void_Skin_Int32_Bone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "SortPathConstraintAttachment", "System.Void", new string[] { IL2CPP.RenderTypeName<Skin>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Bone>(false) });
            // The (int, string) GetAttachment overload is separated from the (string, string) one
            // only by the type of its first parameter.
            Skeleton.NativeMethodInfoPtr_GetAttachment_Public_Attachment_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "GetAttachment", IL2CPP.RenderTypeName<Attachment>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
            // Update takes a single float parameter and returns void.
            Skeleton.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            // Passing true to RenderTypeName produces the by-reference form of each type name.
            // This matches a native GetBounds signature whose four floats and float array are all
            // ref parameters.
            Skeleton.NativeMethodInfoPtr_GetBounds_Public_Void_byref_Single_byref_Single_byref_Single_byref_Single_byref_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "GetBounds", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<Il2CppStructArray<float>>(true) });
        }

        /// <summary>
        /// Field handles are set once by the static constructor. Each one is only a lookup key: the
        /// byte offset is fetched from it on every access by the matching lower-case property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_bones;

        private static readonly IntPtr NativeFieldInfoPtr_slots;

        private static readonly IntPtr NativeFieldInfoPtr_drawOrder;

        private static readonly IntPtr NativeFieldInfoPtr_ikConstraints;

        private static readonly IntPtr NativeFieldInfoPtr_transformConstraints;

        private static readonly IntPtr NativeFieldInfoPtr_pathConstraints;

        /// <summary>
        /// Handle for the update cache field, read by the updateCache accessor. The UpdateCacheList
        /// property reaches the same data through the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updateCache;

        private static readonly IntPtr NativeFieldInfoPtr_updateCacheReset;

        private static readonly IntPtr NativeFieldInfoPtr_skin;

        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeFieldInfoPtr_g;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        private static readonly IntPtr NativeFieldInfoPtr_a;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_flipX;

        private static readonly IntPtr NativeFieldInfoPtr_flipY;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        /// <summary>
        /// Method handles are also set once by the static constructor. Each is passed as the first
        /// argument of il2cpp_runtime_invoke by the wrapper with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_Bone_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpdateCacheList_Public_get_ExposedList_1_IUpdatable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_Slot_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DrawOrder_Public_get_ExposedList_1_Slot_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Skin_Public_get_Skin_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Skin_Public_set_Void_Skin_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_R_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_get_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_G_Public_set_Void_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_B_Public_set_Void_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Single_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_A_Public_set_Void_Single_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Single_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Single_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Single_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlipX_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlipX_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlipY_Public_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlipY_Public_set_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_RootBone_Public_get_Bone_0;

        /// <summary>
        /// This handle is read only by the Skeleton(SkeletonData) constructor, which runs the
        /// native .ctor on the object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SkeletonData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCache_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortIkConstraint_Private_Void_IkConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortPathConstraint_Private_Void_PathConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortTransformConstraint_Private_Void_TransformConstraint_0;

        /// <summary>
        /// Handles for the two SortPathConstraintAttachment overloads are kept in separate slots
        /// because one name maps to two native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortPathConstraintAttachment_Private_Void_Skin_Int32_Bone_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortPathConstraintAttachment_Private_Void_Attachment_Bone_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortBone_Private_Void_Bone_0;

        /// <summary>
        /// Handle for the static SortReset; it is invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortReset_Private_Static_Void_ExposedList_1_Bone_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldTransform_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetToSetupPose_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_SetBonesToSetupPose_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_SetSlotsToSetupPose_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_FindBone_Public_Bone_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSlot_Public_Slot_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_Skin_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachment_Public_Attachment_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachment_Public_Attachment_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttachment_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Void_byref_Single_byref_Single_byref_Single_byref_Single_byref_ArrayOf_Single_0;

        /// <summary>
        /// Calls native get_Data on every read. Each read builds a new managed wrapper, so two
        /// reads give distinct managed objects around the same native pointer.
        /// </summary>
        public unsafe SkeletonData Data
        {
            get
            {
                // The result of this first call is discarded. It only checks this wrapper's
                // pointer before the native call is set up; the pointer is converted again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero. il2cpp_runtime_invoke sets it to the native exception object
                // if the call throws.
                IntPtr exc = IntPtr.Zero;
                // The null argument array matches the empty parameter list used when this handle
                // was looked up.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_SkeletonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc becomes a managed exception here, so the return below runs only
                // when the native getter completed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. That maps to a managed
                // null instead of a wrapper around nothing.
                return ret == IntPtr.Zero ? null : new SkeletonData(ret);
            }
        }


        /// <summary>
        /// Runs native get_Bones. The lower-case bones accessor further down reads the same field
        /// straight from memory without any native getter logic.
        /// </summary>
        public unsafe ExposedList<Bone> Bones
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The generic wrapper is built around the returned native list pointer, so changes
                // made through it act on the list the skeleton holds.
                return ret == IntPtr.Zero ? null : new ExposedList<Bone>(ret);
            }
        }


        /// <summary>
        /// Returns the native update cache through its getter, typed as a list of IUpdatable. Each
        /// read wraps the pointer afresh.
        /// </summary>
        public unsafe ExposedList<IUpdatable> UpdateCacheList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateCacheList_Public_get_ExposedList_1_IUpdatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<IUpdatable>(ret);
            }
        }


        /// <summary>
        /// Returns the native slot list through get_Slots. A zero return becomes null, as in the
        /// other object getters.
        /// </summary>
        public unsafe ExposedList<Slot> Slots
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<Slot>(ret);
            }
        }

        /// <summary>
        /// Uses its own method handle. The element type matches Slots, but the native list comes
        /// from the get_DrawOrder getter.
        /// </summary>
        public unsafe ExposedList<Slot> DrawOrder
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawOrder_Public_get_ExposedList_1_Slot_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<Slot>(ret);
            }
        }

        /// <summary>
        /// Runs native get_IkConstraints and wraps the returned list of IkConstraint. Nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe ExposedList<IkConstraint> IkConstraints
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<IkConstraint>(ret);
            }
        }

        /// <summary>
        /// Runs native get_PathConstraints and wraps the returned list in the same way as the other
        /// constraint getters.
        /// </summary>
        public unsafe ExposedList<PathConstraint> PathConstraints
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<PathConstraint>(ret);
            }
        }


        /// <summary>
        /// Runs native get_TransformConstraints and wraps the result; a zero pointer becomes null.
        /// </summary>
        public unsafe ExposedList<TransformConstraint> TransformConstraints
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ExposedList<TransformConstraint>(ret);
            }
        }


        /// <summary>
        /// Both accessors go through native methods, get_Skin and set_Skin. The lower-case skin
        /// accessor below writes the field directly instead.
        /// </summary>
        public unsafe Skin Skin
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skin_Public_get_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Skin(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One-slot stack buffer for the single argument. It lives only until the setter
                // returns, which is enough because the native call finishes before then.
                IntPtr* ptrs = stackalloc IntPtr[1];
                // Argument slots hold native object pointers, not managed references, because
                // il2cpp_runtime_invoke reads them as native arguments.
                ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A reference-type argument goes into the array as the object pointer itself. The
                // void** cast fits the native invoke signature, which takes an array of argument
                // pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skin_Public_set_Void_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the red component through native get_R. Value-type results come back boxed and
        /// have to be unboxed.
        /// </summary>
        public unsafe float R
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object. The float
                // is read from the pointer to the box's data; for example, a native 0.5f is read
                // back as 0.5f from that address.
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same shape as R, through native get_G: the boxed float is unboxed and read.
        /// </summary>
        public unsafe float G
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_G_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same shape as R, through native get_B.
        /// </summary>
        public unsafe float B
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same shape as R, through native get_A, for the alpha component.
        /// </summary>
        public unsafe float A
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_A_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads time through native get_Time. The lower-case time accessor further down reads the
        /// field directly instead.
        /// </summary>
        public unsafe float Time
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads the horizontal position through native get_X as an unboxed float.
        /// </summary>
        public unsafe float X
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads the vertical position through native get_Y as an unboxed float.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unboxes a bool rather than a float. Otherwise it works like the float getters above.
        /// </summary>
        public unsafe bool FlipX
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlipX_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box's data is read as a C# bool, so the native boolean lands in the managed
                // return value unchanged.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads native get_FlipY and unboxes the bool in the same way as FlipX.
        /// </summary>
        public unsafe bool FlipY
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlipY_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs native get_RootBone. A zero return pointer becomes null, and any other value is
        /// wrapped as a Bone.
        /// </summary>
        public unsafe Bone RootBone
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootBone_Public_get_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Bone(ret);
            }
        }


        /// <summary>
        /// Allocates a fresh native object first and hands its pointer to Skeleton(IntPtr) through
        /// this(...). By the time the body runs, the wrapper already points at a native instance
        /// whose constructor has not yet run.
        /// </summary>
        public unsafe Skeleton(SkeletonData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skeleton>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The stack slot carries the data argument, converted to its native pointer on the
            // next line.
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Runs the native constructor on the object just allocated, with data as its only
            // argument. Without this step the native fields stay at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_SkeletonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native UpdateCache on this instance with no arguments and raises any native
        /// exception as a managed one.
        /// </summary>
        public unsafe void UpdateCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The (void**)null cast is needed because the argument parameter is a pointer type and
            // this method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// The native sort method was found by name with no access filter, so this public wrapper
        /// reaches it directly. The constraint pointer is its only argument.
        /// </summary>
        public unsafe void SortIkConstraint(IkConstraint constraint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(constraint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortIkConstraint_Private_Void_IkConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like SortIkConstraint, but passes a PathConstraint through the path-constraint
        /// handle.
        /// </summary>
        public unsafe void SortPathConstraint(PathConstraint constraint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(constraint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortPathConstraint_Private_Void_PathConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like SortIkConstraint, but passes a TransformConstraint through the
        /// transform-constraint handle.
        /// </summary>
        public unsafe void SortTransformConstraint(TransformConstraint constraint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(constraint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortTransformConstraint_Private_Void_TransformConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two argument slots follow the lookup's parameter order: attachment first, then
        /// slotBone. Swapping them would hand the native method objects of the wrong types.
        /// </summary>
        public unsafe void SortPathConstraintAttachment(Attachment attachment, Bone slotBone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(attachment);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(slotBone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortPathConstraintAttachment_Private_Void_Attachment_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Bone to the native SortBone through a one-slot argument buffer.
        /// </summary>
        public unsafe void SortBone(Bone bone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(bone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortBone_Private_Void_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Static: no this pointer is checked, and IntPtr.Zero is passed as the instance because a
        /// static native method takes none.
        /// </summary>
        public static unsafe void SortReset(ExposedList<Bone> bones)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(bones);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortReset_Private_Static_Void_ExposedList_1_Bone_0, IntPtr.Zero, (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native UpdateWorldTransform with no arguments. Any state it computes lives in
        /// the native objects, not in this wrapper.
        /// </summary>
        public unsafe void UpdateWorldTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldTransform_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native SetToSetupPose with no arguments on this instance.
        /// </summary>
        public unsafe void SetToSetupPose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToSetupPose_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native SetBonesToSetupPose; same call shape as SetToSetupPose.
        /// </summary>
        public unsafe void SetBonesToSetupPose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBonesToSetupPose_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native SetSlotsToSetupPose; same call shape as SetToSetupPose.
        /// </summary>
        public unsafe void SetSlotsToSetupPose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotsToSetupPose_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ManagedStringToIl2Cpp builds a native string from boneName for the argument slot. A zero
        /// return pointer maps to null; anything else is wrapped as a Bone.
        /// </summary>
        public unsafe Bone FindBone(string boneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(boneName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBone_Public_Bone_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Bone(ret);
        }

        /// <summary>
        /// The int result comes back boxed, so it is unboxed and dereferenced. There is no
        /// null-to-null mapping as there is for the object-returning finders.
        /// </summary>
        public unsafe int FindBoneIndex(string boneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(boneName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer from il2cpp_object_unbox addresses the boxed int's data, which is read
            // as the return value.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Converts slotName to a native string and wraps a non-zero result as a Slot.
        /// </summary>
        public unsafe Slot FindSlot(string slotName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(slotName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot_Public_Slot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Slot(ret);
        }

        /// <summary>
        /// Works like FindBoneIndex, but uses the slot-index handle and returns the unboxed int.
        /// </summary>
        public unsafe int FindSlotIndex(string slotName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(slotName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This overload passes the skin's name as a native string. The Skin overload below passes
        /// an object pointer instead.
        /// </summary>
        public unsafe void SetSkin(string skinName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(skinName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overload passes the Skin object's native pointer. The method handle was looked up
        /// with a Skin parameter, which separates it from the string overload.
        /// </summary>
        public unsafe void SetSkin(Skin newSkin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(newSkin);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin_Public_Void_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both names become native strings in slot order, slotName then attachmentName, matching
        /// the order of the lookup's parameter list.
        /// </summary>
        public unsafe Attachment GetAttachment(string slotName, string attachmentName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(slotName);
            ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachment_Public_Attachment_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero result is wrapped as the base Attachment type, whatever the native
            // object's more specific type is.
            return ret == IntPtr.Zero ? null : new Attachment(ret);
        }

        /// <summary>
        /// Uses the same two-string argument layout as GetAttachment but returns nothing.
        /// </summary>
        public unsafe void SetAttachment(string slotName, string attachmentName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(slotName);
            ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttachment_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts constraintName to a native string and wraps a non-zero result as an
        /// IkConstraint.
        /// </summary>
        public unsafe IkConstraint FindIkConstraint(string constraintName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new IkConstraint(ret);
        }

        /// <summary>
        /// Same lookup shape as FindIkConstraint, wrapping the result as a TransformConstraint.
        /// </summary>
        public unsafe TransformConstraint FindTransformConstraint(string constraintName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new TransformConstraint(ret);
        }

        /// <summary>
        /// Same lookup shape as FindIkConstraint, wrapping the result as a PathConstraint.
        /// </summary>
        public unsafe PathConstraint FindPathConstraint(string constraintName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new PathConstraint(ret);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// Skeleton(SkeletonData) chains here after allocating.
        /// </summary>
        public Skeleton(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the stored class pointer on each read. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skeleton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field's raw object pointer straight from native memory instead of calling
        /// get_Data, so it skips any logic in the native getter.
        /// </summary>
        public unsafe SkeletonData data
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object address. For example, an object at 0x1000 with an offset of 0x10 puts the
                // field at 0x1010.
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_data));
                return ptr == IntPtr.Zero ? null : new SkeletonData(ptr);
            }
            // Stores the new native pointer straight into the field slot. No native method runs,
            // so anything the native code derives from this field is not recomputed by the write.
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_data)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the bone list, by the same offset arithmetic as data. The Bones
        /// property above reaches the list through a native getter instead.
        /// </summary>
        public unsafe ExposedList<Bone> bones
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_bones));
                return ptr == IntPtr.Zero ? null : new ExposedList<Bone>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_bones)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the slot list; the setter replaces the pointer without any native
        /// call.
        /// </summary>
        public unsafe ExposedList<Slot> slots
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_slots));
                return ptr == IntPtr.Zero ? null : new ExposedList<Slot>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_slots)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the draw order list. Writing it swaps the pointer only and leaves
        /// the list in slots unchanged.
        /// </summary>
        public unsafe ExposedList<Slot> drawOrder
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_drawOrder));
                return ptr == IntPtr.Zero ? null : new ExposedList<Slot>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_drawOrder)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the IK constraint list, using the ikConstraints field handle's
        /// offset.
        /// </summary>
        public unsafe ExposedList<IkConstraint> ikConstraints
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_ikConstraints));
                return ptr == IntPtr.Zero ? null : new ExposedList<IkConstraint>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_ikConstraints)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the transform constraint list, using the same pointer read and
        /// write pattern as the other list fields.
        /// </summary>
        public unsafe ExposedList<TransformConstraint> transformConstraints
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_transformConstraints));
                return ptr == IntPtr.Zero ? null : new ExposedList<TransformConstraint>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_transformConstraints)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the path constraint list.
        /// </summary>
        public unsafe ExposedList<PathConstraint> pathConstraints
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_pathConstraints));
                return ptr == IntPtr.Zero ? null : new ExposedList<PathConstraint>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_pathConstraints)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the update cache list. It is typed IUpdatable, matching
        /// UpdateCacheList above.
        /// </summary>
        public unsafe ExposedList<IUpdatable> updateCache
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_updateCache));
                return ptr == IntPtr.Zero ? null : new ExposedList<IUpdatable>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_updateCache)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to the updateCacheReset list, wrapped as a list of Bone.
        /// </summary>
        public unsafe ExposedList<Bone> updateCacheReset
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_updateCacheReset));
                return ptr == IntPtr.Zero ? null : new ExposedList<Bone>(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_updateCacheReset)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Unlike the Skin property setter, which runs native set_Skin, this setter writes the
        /// field pointer directly and triggers no native logic.
        /// </summary>
        public unsafe Skin skin
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_skin));
                return ptr == IntPtr.Zero ? null : new Skin(ptr);
            }
            set
            {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_skin)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field: the float is read and written in place at the field's offset. No boxing is
        /// involved because no native call is made.
        /// </summary>
        public unsafe float r
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_r));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_r)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as r, at the offset of the g field.
        /// </summary>
        public unsafe float g
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_g));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_g)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as r, at the offset of the b field.
        /// </summary>
        public unsafe float b
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_b));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_b)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as r, at the offset of the a field.
        /// </summary>
        public unsafe float a
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_a));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_a)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the time float in place. The Time property above goes through the
        /// native getter instead.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a C# bool at its offset, with no native call.
        /// </summary>
        public unsafe bool flipX
        {
            get
            {
                return
                    *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_flipX));
            }
            set
            {
                *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_flipX)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as flipX, at the offset of the flipY field.
        /// </summary>
        public unsafe bool flipY
        {
            get
            {
                return
                    *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_flipY));
            }
            set
            {
                *(bool*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_flipY)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the x float in place. The X property above reaches the same value
        /// through native get_X.
        /// </summary>
        public unsafe float x
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_x));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the y float in place at its field offset, the last of the direct field
        /// accessors.
        /// </summary>
        public unsafe float y
        {
            get
            {
                return
                    *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_y));
            }
            set
            {
                *(float*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (uint) IL2CPP.il2cpp_field_get_offset(Skeleton.NativeFieldInfoPtr_y)) = value;
            }
        }
    }
}
