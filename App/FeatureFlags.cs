/*
 * Holds process-wide static switches, each false until some code assigns it, beside a three-step
 * Stage enum.
 */
using Newtonsoft.Json;

namespace App
{
    public enum Stage { Draft, Review, Final }

    public static class FeatureFlags
    {
        #region Fields
        public static bool FlagPrimary = false;

        public static bool FlagSecondary = false;

        public static bool FlagTertiary = false;

        public static bool FlagQuaternary = false;
        #endregion
    }
}
