// Stands in for Unity's Vector2, which the scripts name; Unity does not run outside the editor.
namespace UnityEngine
{
    /// <summary>
    /// Only the two fields exist here; Unity's Vector2 also has constructors and operators.
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;
    }
}
