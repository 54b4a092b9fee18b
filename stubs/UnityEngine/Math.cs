// Stand-in for the Unity engine's Vector3, Rect and Random.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => FormattableString.Invariant($"({x}, {y}, {z})");
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public override string ToString() => FormattableString.Invariant($"({x}, {y}, {width}, {height})");
    }

    public static class Random
    {
        /// <summary>A whole number from min up to max, max left out.</summary>
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);

        /// <summary>A number from min to max, both ends in.</summary>
        public static float Range(float min, float max)
        {
            const int steps = (1 << 24) - 1;
            float t = System.Random.Shared.Next(steps + 1) / (float)steps;
            return min * (1 - t) + max * t;
        }
    }
}
