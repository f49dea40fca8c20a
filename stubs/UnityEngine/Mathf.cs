// Stand-in for the Unity engine's Mathf: only the two members that AlphaInformation calls.
namespace UnityEngine
{
    public static class Mathf
    {
        public static int Min(int a, int b) => System.Math.Min(a, b);

        public static int Max(int a, int b) => System.Math.Max(a, b);
    }
}
