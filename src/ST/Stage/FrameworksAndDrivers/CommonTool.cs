using System;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers
{
    public static class CommonTool
    {
        /// <summary>
        /// How deep the box reaches into the collider: the overlap of their bounds on the axis where
        /// it is smallest, 0 when they are apart.
        /// </summary>
        public static float CalculateColliderIntercalation(Collider collider, BoxCollider box)
        {
            Bounds a = collider.bounds;
            Bounds b = box.bounds;
            float x = Math.Min(a.max.x, b.max.x) - Math.Max(a.min.x, b.min.x);
            float y = Math.Min(a.max.y, b.max.y) - Math.Max(a.min.y, b.min.y);
            float z = Math.Min(a.max.z, b.max.z) - Math.Max(a.min.z, b.min.z);
            return Math.Max(0f, Math.Min(x, Math.Min(y, z)));
        }
    }
}
