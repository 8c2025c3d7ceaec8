// Stand-in for Unity's engine: only the UnityEngine names that AotStubs uses, so that it compiles
// and runs without Unity. It is not Unity's code and does none of the engine's work.
namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object. The operators compare references only: there is no native
    /// object here that could be destroyed while a reference to it is still held.
    /// </summary>
    public class Object
    {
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
            return !ReferenceEquals(x, y);
        }
    }
}

namespace UnityEngine.Scripting
{
    using System;

    /// <summary>
    /// Marks code that the managed code stripper keeps although nothing calls it.
    /// </summary>
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Empty: it is here only so that a using directive for this namespace resolves.
    /// </summary>
    public static class SceneManager
    {
    }
}
