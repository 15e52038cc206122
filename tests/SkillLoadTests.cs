/*
 * Wakes SkillLoad by reflection, then checks the order of the loaded table and both outcomes of a
 * lookup.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class SkillLoadTests
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Awake is private, so it is invoked by reflection in the way the engine calls it before any
    /// lookup.
    /// </summary>
    static SkillLoad Wake()
    {
        SkillLoad skillLoad = new SkillLoad();
        typeof(SkillLoad).GetMethod("Awake", Private).Invoke(skillLoad, null);
        return skillLoad;
    }

    [Fact]
    public void AwakeLoadsTableHighestNumberFirst()
    {
        var data = (Entity_SkillData)typeof(SkillLoad).GetField("skillData", Private).GetValue(Wake());
        // Only the first sheet is checked, and it must list Numbers 3, 2, 1 in that order.
        Assert.Equal(new[] { 3, 2, 1 }, data.sheets[0].list.Select(p => p.Number));
    }

    [Fact]
    public void GetSkillDataGivesMatchingRowOrNull()
    {
        SkillLoad skillLoad = Wake();
        Entity_SkillData.Param row = skillLoad.GetSkillData((CardStatus.Effect)1, 2);
        Assert.Equal((2, 1), (row.Number, row.EffectType));
        // Effect 0 with number 3 matches no row, so the lookup must give null rather than throw.
        Assert.Null(skillLoad.GetSkillData((CardStatus.Effect)0, 3));
    }
}
