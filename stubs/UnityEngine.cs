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

    /// <summary>A transform whose axes turn with its rotation; unrotated, they are the world's.</summary>
    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public Vector3 right => rotation * new Vector3(1f, 0f, 0f);
        public Vector3 forward => rotation * new Vector3(0f, 0f, 1f);

        /// <summary>Moves by translation, read along this transform's own axes unless relativeTo is World.</summary>
        public void Translate(Vector3 translation, Space relativeTo = Space.Self)
        {
            position = position + (relativeTo == Space.World ? translation : rotation * translation);
        }
    }

    public enum Space { World, Self }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        /// <summary>A turn of angle degrees about axis.</summary>
        public static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            float half = angle * MathF.PI / 360f;
            Vector3 v = axis.normalized * MathF.Sin(half);
            return new Quaternion(v.x, v.y, v.z, MathF.Cos(half));
        }

        /// <summary>point turned by rotation.</summary>
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            var axis = new Vector3(rotation.x, rotation.y, rotation.z);
            Vector3 twice = Vector3.Cross(axis, point) * 2f;
            return point + twice * rotation.w + Vector3.Cross(axis, twice);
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

        public static Vector3 Cross(Vector3 a, Vector3 b) =>
            new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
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
