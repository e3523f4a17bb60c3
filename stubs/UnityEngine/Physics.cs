// Stand-in for Unity's colliders: a BoxCollider's centre and size give its world bounds.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero-size bounds at the transform here; Unity's Collider.bounds spans the collider's
        /// world-space shape.
        /// </summary>
        public virtual Bounds bounds => new Bounds(transform.position, default);
    }

    public sealed class BoxCollider : Collider
    {
        private static readonly Dictionary<IntPtr, (Vector3 center, Vector3 size)> Boxes = new();

        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 center
        {
            get => Boxes.TryGetValue(Pointer, out var box) ? box.center : default;
            set => Boxes[Pointer] = (value, size);
        }

        public Vector3 size
        {
            // Unset boxes read zero size here; Unity sizes a BoxCollider added to an empty
            // GameObject at one on each axis.
            get => Boxes.TryGetValue(Pointer, out var box) ? box.size : default;
            set => Boxes[Pointer] = (center, value);
        }

        /// <summary>World bounds; the stand-in has no rotation or scale.</summary>
        public override Bounds bounds => new Bounds(transform.position + center, size);
    }

    public struct Bounds
    {
        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; }

        public Vector3 extents => size * 0.5f;

        public Vector3 min => center - extents;

        public Vector3 max => center + extents;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }
}
