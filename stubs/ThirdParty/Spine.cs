// Stand-in for the parts of the Spine runtime and its Unity integration (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: the skeleton's parts, their setup
// data, events and mixing modes, the exposed list, the renderer and data asset behaviours and the bone update delegate.
// Wrapper shapes only (class bound by name, IntPtr constructor).
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Spine
{
    /// <summary>Spine's list that exposes its backing array; a generic class, bound with its type argument.</summary>
    public class ExposedList<T> : Il2CppSystem.Object
    {
        static ExposedList()
        {
            Il2CppClassPointerStore<ExposedList<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("Assembly-CSharp-firstpass.dll", "Spine", "ExposedList", typeof(T));
        }

        public ExposedList(IntPtr pointer) : base(pointer) { }
    }

    public enum MixPose { Setup, Current }

    public enum MixDirection { In }

    public class Event : Il2CppSystem.Object
    {
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Event");
        }

        public Event(IntPtr pointer) : base(pointer) { }
    }

    public class Bone : Il2CppSystem.Object
    {
        static Bone()
        {
            Il2CppClassPointerStore<Bone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Bone");
        }

        public Bone(IntPtr pointer) : base(pointer) { }
    }

    public class Slot : Il2CppSystem.Object
    {
        static Slot()
        {
            Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Slot");
        }

        public Slot(IntPtr pointer) : base(pointer) { }
    }

    public class Skin : Il2CppSystem.Object
    {
        static Skin()
        {
            Il2CppClassPointerStore<Skin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Skin");
        }

        public Skin(IntPtr pointer) : base(pointer) { }
    }

    public class IkConstraint : Il2CppSystem.Object
    {
        static IkConstraint()
        {
            Il2CppClassPointerStore<IkConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "IkConstraint");
        }

        public IkConstraint(IntPtr pointer) : base(pointer) { }
    }

    public class TransformConstraint : Il2CppSystem.Object
    {
        static TransformConstraint()
        {
            Il2CppClassPointerStore<TransformConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "TransformConstraint");
        }

        public TransformConstraint(IntPtr pointer) : base(pointer) { }
    }

    public class PathConstraint : Il2CppSystem.Object
    {
        static PathConstraint()
        {
            Il2CppClassPointerStore<PathConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "PathConstraint");
        }

        public PathConstraint(IntPtr pointer) : base(pointer) { }
    }

    public class BoneData : Il2CppSystem.Object
    {
        static BoneData()
        {
            Il2CppClassPointerStore<BoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "BoneData");
        }

        public BoneData(IntPtr pointer) : base(pointer) { }
    }

    public class SlotData : Il2CppSystem.Object
    {
        static SlotData()
        {
            Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "SlotData");
        }

        public SlotData(IntPtr pointer) : base(pointer) { }
    }

    public class EventData : Il2CppSystem.Object
    {
        static EventData()
        {
            Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "EventData");
        }

        public EventData(IntPtr pointer) : base(pointer) { }
    }

    public class Animation : Il2CppSystem.Object
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }

    public class IkConstraintData : Il2CppSystem.Object
    {
        static IkConstraintData()
        {
            Il2CppClassPointerStore<IkConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "IkConstraintData");
        }

        public IkConstraintData(IntPtr pointer) : base(pointer) { }
    }

    public class TransformConstraintData : Il2CppSystem.Object
    {
        static TransformConstraintData()
        {
            Il2CppClassPointerStore<TransformConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "TransformConstraintData");
        }

        public TransformConstraintData(IntPtr pointer) : base(pointer) { }
    }

    public class PathConstraintData : Il2CppSystem.Object
    {
        static PathConstraintData()
        {
            Il2CppClassPointerStore<PathConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "PathConstraintData");
        }

        public PathConstraintData(IntPtr pointer) : base(pointer) { }
    }

    public class AtlasPage : Il2CppSystem.Object
    {
        static AtlasPage()
        {
            Il2CppClassPointerStore<AtlasPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "AtlasPage");
        }

        public AtlasPage(IntPtr pointer) : base(pointer) { }
    }
}

namespace Spine.Unity
{
    public class SpineAttributeBase : PropertyAttribute
    {
        static SpineAttributeBase()
        {
            Il2CppClassPointerStore<SpineAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SpineAttributeBase");
        }

        public SpineAttributeBase(IntPtr pointer) : base(pointer) { }
    }

    public class SkeletonDataAsset : ScriptableObject
    {
        static SkeletonDataAsset()
        {
            Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SkeletonDataAsset");
        }

        public SkeletonDataAsset(IntPtr pointer) : base(pointer) { }
    }

    public class SkeletonRenderer : MonoBehaviour
    {
        static SkeletonRenderer()
        {
            Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SkeletonRenderer");
        }

        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SkeletonUtilityConstraint : MonoBehaviour
    {
        static SkeletonUtilityConstraint()
        {
            Il2CppClassPointerStore<SkeletonUtilityConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SkeletonUtilityConstraint");
        }

        public SkeletonUtilityConstraint(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UpdateBonesDelegate : Il2CppSystem.MulticastDelegate
    {
        static UpdateBonesDelegate()
        {
            Il2CppClassPointerStore<UpdateBonesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "UpdateBonesDelegate");
        }

        public UpdateBonesDelegate(IntPtr pointer) : base(pointer) { }
    }
}
