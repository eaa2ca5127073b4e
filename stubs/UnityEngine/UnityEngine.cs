// Stand-in for the Unity engine: only the members that src/ItemsData.cs uses, so the library
// builds and runs outside Unity. It is not the engine.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
