// Stand-in for Unity's built-in components (Animation, AudioSource, Renderer, TrailRenderer, Collider, ParticleSystem, Camera):
// a plain .NET replacement so the game's scripts run off-engine. Nothing is drawn, played or simulated: they carry their values.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

    // Plays its clips on the loop's clock: a clip plays for its length (a blank clip has none), a looping one until stopped.
    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        AnimationState m_Playing;

        public AnimationClip clip { get; set; }
        public WrapMode wrapMode { get; set; }

        public AnimationState this[string name]
        {
            get
            {
                if (!m_States.TryGetValue(name, out AnimationState state))
                    m_States[name] = state = new AnimationState { name = name };
                return state;
            }
        }

        public bool isPlaying
        {
            get
            {
                if (m_Playing == null) return false;
                WrapMode mode = m_Playing.wrapMode != WrapMode.Default ? m_Playing.wrapMode : wrapMode;
                return mode == WrapMode.Loop || mode == WrapMode.PingPong || Time.time - m_Playing.m_StartTime < m_Playing.length;
            }
        }

        public bool Play() { return clip != null && Play(clip.name); }

        public bool Play(string animation)
        {
            AnimationState state = this[animation];
            if (clip != null && clip.name == animation) state.length = clip.length;
            state.enabled = true;
            state.time = 0f;
            state.m_StartTime = Time.time;
            m_Playing = state;
            return true;
        }

        public void Stop()
        {
            foreach (AnimationState state in m_States.Values) state.enabled = false;
            m_Playing = null;
        }

        // Applies the current states to the object; off-engine there is no pose to apply.
        public void Sample() { }
    }

    public sealed class AnimationState
    {
        internal float m_StartTime;

        public string name { get; set; }
        public bool enabled { get; set; }
        public float weight { get; set; }
        public float time { get; set; }
        public float length { get; set; }
        public float speed { get; set; } = 1f;
        public WrapMode wrapMode { get; set; }

        public float normalizedTime
        {
            get { return length > 0f ? time / length : 0f; }
            set { time = value * length; }
        }
    }

    // The listener: only the master volume is kept; no audio is output.
    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }

    // A sound source: it keeps its clip and playing state; no audio is output.
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public float volume { get; set; } = 1f;
        public bool mute { get; set; }
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = clip != null; }
        public void Stop() { isPlaying = false; }
        public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material material { get; set; }
    }

    public class TrailRenderer : Renderer
    {
        public float time { get; set; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class ParticleSystem : Component
    {
        public float startSize { get; set; } = 1f;
    }

    // A camera's projection (orthographic or perspective) over the Screen; nothing is rendered.
    public class Camera : Behaviour
    {
        public static Camera main
        {
            get
            {
                foreach (Camera cam in Object.FindObjectsOfType<Camera>())
                    if (cam.enabled && cam.CompareTag("MainCamera")) return cam;
                return null;
            }
        }

        public bool orthographic { get; set; }
        // Unity 4 name of orthographic.
        public bool isOrthoGraphic { get { return orthographic; } set { orthographic = value; } }
        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;
        public int cullingMask { get; set; } = -1;
        public float aspect { get { return Screen.height > 0 ? (float)Screen.width / Screen.height : 1f; } }

        // Height of the view at the given distance in front of the camera.
        float ViewHeight(float z) { return orthographic ? 2f * orthographicSize : 2f * z * Mathf.Sin(fieldOfView * 0.5f * Mathf.Deg2Rad) / Mathf.Cos(fieldOfView * 0.5f * Mathf.Deg2Rad); }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float h = ViewHeight(local.z);
            if (h == 0f) return new Vector3(0.5f, 0.5f, local.z);
            return new Vector3(local.x / (h * aspect) + 0.5f, local.y / h + 0.5f, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float h = ViewHeight(position.z);
            float vx = Screen.width > 0 ? position.x / Screen.width : 0f, vy = Screen.height > 0 ? position.y / Screen.height : 0f;
            var local = new Vector3((vx - 0.5f) * h * aspect, (vy - 0.5f) * h, position.z);
            return transform.position + transform.rotation * local;
        }
    }
}
