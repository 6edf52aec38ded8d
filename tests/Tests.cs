/*
 * Checks that the effect enums keep fixed numbers, that a focus handler returns the distance to
 * use, that clip plane points hold each corner apart, and that water quality levels rise from low
 * to high.
 */
using BeautifyEffect;
using Invector;
using UnityEngine;
using UnityStandardAssets.Water;
using Xunit;

public class Tests
{
    [Fact]
    public void EffectEnumsKeepSavedNumbers()
    {
        Assert.Equal(999, (int)BEAUTIFY_PRESET.Custom);
        Assert.Equal(10, (int)BEAUTIFY_OUTLINE_STAGE.AfterBloom);
        Assert.Equal(10, (int)BEAUTIFY_TMO.ACES);
    }

    [Fact]
    public void FocusHandlerReturnsDistanceToUse()
    {
        // Doubles the given distance, so 2.5 gives 5.
        OnBeforeFocusEvent focus = current => current * 2;
        Assert.Equal(5f, focus(2.5f));
    }

    [Fact]
    public void ClipPlanePointsHoldEachCorner()
    {
        var points = new ClipPlanePoints { UpperLeft = new Vector3(-1, 1, 0.3f), LowerRight = new Vector3(1, -1, 0.3f) };
        Assert.Equal(-1f, points.UpperLeft.x);
        Assert.Equal(-1f, points.LowerRight.y);
        // UpperRight is never set, so it keeps the default zero vector.
        Assert.Equal(0f, points.UpperRight.z);
    }

    [Fact]
    public void WaterQualityRisesFromLowToHigh()
    {
        Assert.True(WaterQuality.Low < WaterQuality.Medium && WaterQuality.Medium < WaterQuality.High);
    }
}
