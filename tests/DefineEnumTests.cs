/*
 * Checks with xUnit the numbers and names of several DefineEnum enums: count markers against their
 * value counts, which value is unset, and where two UI enums agree by name.
 */
using System;
using DefineEnum;
using Xunit;

public class DefineEnumTests
{
    // Callers size arrays by these markers: each must count the values before it.
    [Fact]
    public void CountMarkersCountTheValuesBeforeThemAndKeepTheirNumbers()
    {
        // Each marker is compared with both the enum's value count and a fixed number, so adding
        // or reordering values fails one of the two asserts.
        Assert.Equal(Enum.GetValues(typeof(CharacterState)).Length - 1, (int)CharacterState.MAX);
        Assert.Equal(15, (int)CharacterState.MAX);
        Assert.Equal(Enum.GetValues(typeof(EffectType)).Length - 1, (int)EffectType.Max);
        Assert.Equal(54, (int)EffectType.Max);
        Assert.Equal(Enum.GetValues(typeof(ConquerorType)).Length - 1, (int)ConquerorType.Max);
        Assert.Equal(14, (int)ConquerorType.Max);
        // Two is subtracted because ArtifactType also holds None, numbered -1, which the Max
        // marker does not count.
        Assert.Equal(Enum.GetValues(typeof(ArtifactType)).Length - 2, (int)ArtifactType.Max);
        Assert.Equal(32, (int)ArtifactType.Max);
        Assert.Equal(31, (int)ArtifactType.GoldGetUp);
        Assert.Equal(Enum.GetValues(typeof(HDCountryCode)).Length - 1, (int)HDCountryCode.MAX);
        Assert.Equal(9, (int)HDCountryCode.MAX);
    }

    [Fact]
    public void UnsetValuesAreNone()
    {
        // default is zero, so HDCountryCode.None must be numbered zero.
        Assert.Equal(HDCountryCode.None, default(HDCountryCode));
        Assert.Equal(-1, (int)ArtifactType.None);
        Assert.Equal(0, (int)ArtifactType.DoubleAttackPercentUp);
    }

    [Fact]
    public void NewButtonTypesShareTheTabsNamesUpToThree()
    {
        for (int i = 0; i <= 3; i++)
        {
            // Case is ignored because the two enums spell the same names differently; at 4 they
            // part, Store against ACHIEVEMENT.
            Assert.Equal(((ActiveTabType)i).ToString(), ((GameNewButtonUIType)i).ToString(), ignoreCase: true);
        }
        Assert.Equal(ActiveTabType.Store, (ActiveTabType)4);
        Assert.Equal(GameNewButtonUIType.ACHIEVEMENT, (GameNewButtonUIType)4);
    }
}
