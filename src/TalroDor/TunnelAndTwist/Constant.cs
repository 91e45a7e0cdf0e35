//GENERAL
using UnityEngine;

namespace TalroDor.TunnelAndTwist
{
    public enum UIPosition { topLeft, topRight };
    public enum AnimIntro { start, end };
    public enum AnimFail { reviveStart, reviveEnd, start, end }
    public enum TouchDirection { none, left, right };
    /// <summary>
    /// high is 4 rather than 3, so bass, mid and high each hold a separate bit and can be combined.
    /// </summary>
    public enum TempoType { none, bass, mid, high = 4 }
    /// <summary>
    /// Being const, these values are copied into the calling code at compile time.
    /// </summary>
    public static class Constant
    {
        public const float speedpow = 0.75f;
        public const float speedpowDiv = 1.4f;

        /// <summary>
        /// The gaps between steps widen steadily: 5, 10, 20, 30 and so on up to 70, so step9 290 is
        /// step8 220 plus 70.
        /// </summary>
        public const int step1 = 5;
        public const int step2 = 10;
        public const int step3 = 20;
        public const int step4 = 40;
        public const int step5 = 70;
        public const int step6 = 110;
        public const int step7 = 160;
        public const int step8 = 220;
        public const int step9 = 290;


        // DATA
        public const string LAST_SCORE = "LAST_SCORE";
        public const string BEST_SCORE = "BEST_SCORE";

        //sounds
        public const float timeScaleMusicIN = 0.05f;
        public const float timeScaleMusicOUT = 0.3f;
    }
}
