/*
 * Prints checks of the game's enums and constants: which axes the combined movement direction
 * holds, a combined tempo flag, the nine score steps, a score key, and how two paying tiers
 * compare.
 */
#:project ../src/Game.csproj
using CnControls;
using TalroDor.TunnelAndTwist;
using Together;

var dir = ControlMovementDirection.Both;
// Masking with one axis gives a nonzero result only when that axis bit is set in dir.
Console.WriteLine($"{dir}: horizontal {(dir & ControlMovementDirection.Horizontal) != 0}, vertical {(dir & ControlMovementDirection.Vertical) != 0}");
var mix = TempoType.bass | TempoType.high;
Console.WriteLine($"tempo bass|high = {(int)mix}, holds mid {(mix & TempoType.mid) != 0}");
Console.WriteLine($"score steps: {string.Join(", ", Constant.step1, Constant.step2, Constant.step3, Constant.step4, Constant.step5, Constant.step6, Constant.step7, Constant.step8, Constant.step9)}");
Console.WriteLine($"best score key: {Constant.BEST_SCORE}");
Console.WriteLine($"large tier above small: {TGPayingUser.TGLargePaymentUser > TGPayingUser.TGSmallPaymentUser}");
