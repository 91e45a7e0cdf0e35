/*
 * Unit tests fix the bit layout of the movement and tempo enums, the ascending order of the nine
 * score steps, the two score key strings, and the rising order of the paying tiers.
 */
using CnControls;
using TalroDor.TunnelAndTwist;
using Together;
using Xunit;

public class JobTests
{
    [Fact]
    public void BothPassesEachAxisAndAxesShareNoBit()
    {
        Assert.Equal(ControlMovementDirection.Horizontal, ControlMovementDirection.Both & ControlMovementDirection.Horizontal);
        Assert.Equal(ControlMovementDirection.Vertical, ControlMovementDirection.Both & ControlMovementDirection.Vertical);
        // The axis flags must share no bit, or Both could not tell them apart.
        Assert.Equal(0, (int)(ControlMovementDirection.Horizontal & ControlMovementDirection.Vertical));
    }

    [Fact]
    public void TempoBitsAreOwnStepsAscendAndScoreKeysStay()
    {
        int bass = (int)TempoType.bass, mid = (int)TempoType.mid, high = (int)TempoType.high;
        Assert.All(new[] { bass, mid, high }, t => Assert.True(System.Numerics.BitOperations.IsPow2(t)));
        // A sum equals the OR only if no two values share a bit, so with each a power of two the
        // three are distinct.
        Assert.Equal(bass + mid + high, bass | mid | high);

        int[] steps = { Constant.step1, Constant.step2, Constant.step3, Constant.step4, Constant.step5,
            Constant.step6, Constant.step7, Constant.step8, Constant.step9 };
        // Comparing each step with the one before it checks strict ascending order across all
        // nine.
        for (int i = 1; i < steps.Length; i++)
            Assert.True(steps[i - 1] < steps[i], $"step{i} must be below step{i + 1}");

        Assert.Equal("LAST_SCORE", Constant.LAST_SCORE);
        Assert.Equal("BEST_SCORE", Constant.BEST_SCORE);
    }

    [Fact]
    public void PayingTiersRiseInOrder()
    {
        Assert.True(TGPayingUser.TGNonPayingUser < TGPayingUser.TGSmallPaymentUser);
        Assert.True(TGPayingUser.TGSmallPaymentUser < TGPayingUser.TGMediumPaymentUser);
        Assert.True(TGPayingUser.TGMediumPaymentUser < TGPayingUser.TGLargePaymentUser);
    }
}
