using DataHelper;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's plain-C# data classes of other versions that do their own work: a weapon's action blocks and the unlock tables.</summary>
    public class AssemblyCSharpDataTests
    {
        private static UnLockInfoData NewUnLockInfo() =>
            new UnLockInfoData(IL2CPP.il2cpp_object_new(IL2CPP.ClassForObject(typeof(UnLockInfoData))));

        [Fact]
        public void WeaponForbidIsCountedAndLiftsOnlyAfterAsManyDeletesAsAdds()
        {
            var weapon = new CWeaponInfo(3);
            weapon.AddForbid(7);
            weapon.AddForbid(7);
            weapon.DelForbid(7);
            Assert.True(weapon.IsForbid(7));
            weapon.DelForbid(7);
            Assert.False(weapon.IsForbid(7));
            Assert.Empty(weapon.m_forbidDict);
            weapon.DelForbid(7);
            Assert.Empty(weapon.m_forbidDict);
        }

        [Fact]
        public void WeaponForbidBySkillNeedsAnotherBlockOfADifferentOwner()
        {
            var weapon = new CWeaponInfo(3);
            weapon.AddSkillForbid(1, 100);
            Assert.True(weapon.IsForbidBySkill(1));
            weapon.AddSkillForbid(2, 100);
            Assert.False(weapon.IsForbidBySkill(1));
            weapon.AddSkillForbid(3, 200);
            Assert.True(weapon.IsForbidBySkill(1));
            Assert.False(weapon.IsForbidBySkill(4));
        }

        [Fact]
        public void UnLockInfoFindsWeaponAndRelicRowsByTheIdsDecimalString()
        {
            var info = NewUnLockInfo();
            info.CheckInit();
            var weaponRow = new DataBase();
            var relicRow = new DataBase();
            info.m_UnLockWeaponData.Add("1001", weaponRow);
            info.m_UnLockRelicData.Add("2001", relicRow);
            Assert.Equal(weaponRow.Pointer, info.GetUnLockWeaponInfo(1001).Pointer);
            Assert.Equal(weaponRow.Pointer, info.GetUnLockInfo(1001).Pointer);
            Assert.Equal(relicRow.Pointer, info.GetUnLockRelicInfo(2001).Pointer);
        }

        [Fact]
        public void CharaterDataCachedComparisonReadsBackWhatWasStored()
        {
            var comparison = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Comparison<DataBase>>(new System.Comparison<DataBase>((a, b) => 0));
            CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.field_Public_Static_Comparison_1_DataBase_0 = comparison;
            Assert.Equal(comparison.Pointer, CharaterData.ObjectCompilerGeneratedNPrivateSealedObCo1DaCo1DaCo1DaUnique.field_Public_Static_Comparison_1_DataBase_0.Pointer);
        }

        [Fact]
        public void UnLockInfoAnswersNullForAnIdOutsideItsTableAndKeepsTablesOnASecondInit()
        {
            var info = NewUnLockInfo();
            Assert.Null(info.GetUnLockWeaponInfo(1001));
            Assert.NotNull(info.m_UnLockRelicData);
            info.m_UnLockWeaponData.Add("1001", new DataBase());
            info.CheckInit();
            Assert.NotNull(info.GetUnLockWeaponInfo(1001));
            Assert.Null(info.GetUnLockRelicInfo(1001));
        }
    }
}
