// Stand-in for Unity's UnityEngine.Time: a plain .NET replacement so the game's scripts run off-engine.
// The clock is the player loop's: each PlayerLoop.Step advances it by its deltaTime.
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        static Stopwatch s_Clock = Stopwatch.StartNew();

        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; private set; }

        // Real time since the loop was (re)set, as in Unity it is not the frame clock.
        public static float realtimeSinceStartup { get { return (float)s_Clock.Elapsed.TotalSeconds; } }

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            unscaledTime += dt;
            deltaTime = dt * timeScale;
            time += deltaTime;
        }

        internal static void ResetState()
        {
            s_Clock = Stopwatch.StartNew();
            time = deltaTime = unscaledTime = unscaledDeltaTime = 0f;
            timeScale = 1f;
            fixedDeltaTime = 0.02f;
            frameCount = 0;
        }
    }
}
