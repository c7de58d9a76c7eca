using System;
using System.Collections.Generic;

using UnhollowerBaseLib;

namespace DataHelper
{
    public partial class DataBase : Il2CppSystem.Object
    {
        public unsafe int MonsterMusicEffectID { get; set; }
        public unsafe int MonsterID { get; set; }
        /// <summary>
        /// The list properties use Il2Cpp collection types rather than System.Collections.Generic,
        /// so code expecting System lists needs a conversion. Each one starts as null until
        /// assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> PreGraphIDLst { get; set; }
        public unsafe string IconPath { get; set; }
        public unsafe float Height { get; set; }
        public unsafe int MarkRecord { get; set; }
        public unsafe string HeroBrief { get; set; }
        public unsafe string BigIconPath { get; set; }
        public unsafe string ShopIconPath { get; set; }
        public unsafe string GalleryModelFile { get; set; }
        public unsafe string RelicType { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.List<int> DetailLabel { get; set; }
        /// <summary>
        /// Grade and skill entries are looked up by string key. A missing key throws on indexer
        /// access, so use TryGetValue when the key may be absent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HeroGrade> HeroGradeInfo { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Skill { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.List<int> AttachType { get; set; }
        public unsafe int SceneID { get; set; }
        /// <summary>
        /// Scene position is stored as whole numbers. Any fractional coordinate is lost before it
        /// reaches this record.
        /// </summary>
        public unsafe int X { get; set; }
        public unsafe int Y { get; set; }
        public unsafe int Z { get; set; }
        public unsafe string ModelFile { get; set; }
        public unsafe string TeamModelFile { get; set; }
        public unsafe string HandModelFile { get; set; }
        public unsafe string HandSkinModelFile { get; set; }
        public unsafe int BornEffectID { get; set; }
        public unsafe int WalkEffectID { get; set; }
        public unsafe int DisappearEffectID { get; set; }
        public unsafe string DisappearSound { get; set; }
        public unsafe int RagdollTime { get; set; }
        public unsafe string DeadModelFile { get; set; }

        public unsafe int AttID { get; set; }
        public unsafe string AttName { get; set; }
        /// <summary>
        /// ElementID is typed as ServerDefine.DamageElement rather than int, so assigned values
        /// should come from that enum.
        /// </summary>
        public unsafe ServerDefine.DamageElement ElementID { get; set; }
        public unsafe int MuzzleEffectID { get; set; }
        public unsafe string MuzzleSound { get; set; }
    }
}
