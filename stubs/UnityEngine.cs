// Stand-in for the Unity engine, which cannot be had here: only the members that the scripts in
// src/ use, so that they build and run outside the engine. The host (example/ or a test) does the
// engine's part: it creates the components, sets Time.deltaTime and calls Start and Update.
using System;
using System.Globalization;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();
    }

    /// <summary>A plain unrotated transform: its axes are the world's.</summary>
    public class Transform
    {
        public Vector3 position;
        public Vector3 right => new Vector3(1f, 0f, 0f);
        public Vector3 forward => new Vector3(0f, 0f, 1f);

        public void Translate(Vector3 translation)
        {
            position = position + translation;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>This vector at length 1; a zero or near-zero vector stays zero.</summary>
        public Vector3 normalized
        {
            get
            {
                float magnitude = MathF.Sqrt(x * x + y * y + z * z);
                return magnitude > 1e-5f ? this * (1f / magnitude) : new Vector3();
            }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    }

    public static class Time
    {
        /// <summary>The seconds of the current frame, set by the host.</summary>
        public static float deltaTime { get; set; }
    }

    public enum SystemLanguage { English, Italian, Russian, Spanish, Unknown }

    public static class Application
    {
        /// <summary>The machine's language, read from the UI culture (on Linux, from LANG).</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                string language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                string name = CultureInfo.GetCultureInfo(language).EnglishName;
                return Enum.TryParse(name, out SystemLanguage result) ? result : SystemLanguage.Unknown;
            }
        }
    }
}

namespace UnityEngine.UI
{
}
