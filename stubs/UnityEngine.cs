// Stand-in for the game engine's UnityEngine types that the AOT stubs name. It is not the engine:
// it holds only the members the stubs call, so that src/ builds and every stub runs to its end.
using System;

#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        // False for null. The engine also reads a destroyed object as false; nothing is destroyed here.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }

    public struct RaycastHit2D
    {
        public Object collider { get; set; }

        // A hit is true only when it struck a collider, so a default hit reads as no hit.
        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider;
        }
    }
}

namespace UnityEngine.Scripting
{
    // Partial declarations of one class may each carry it, hence AllowMultiple.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}
