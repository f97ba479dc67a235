// Stand-in for Unity's engine (UnityEngine, UnityEngine.UI) and DOTween's namespace (DG.Tweening):
// neither is served by a registry here, and the engine is not rebuilt. It holds only the members that
// src/pubvar.cs uses, so that the shared state builds and runs outside Unity. It is compiled into the
// library itself, because an empty namespace is seen only inside its own compilation.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
    }

    public class Texture2D
    {
    }

    public struct Color
    {
        public float r, g, b, a;
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color { r = c.r / 255f, g = c.g / 255f, b = c.b / 255f, a = c.a / 255f };
        }
    }

    public static class Screen
    {
        // There is no window: a caller may set the width; 1024, Unity's default player width, until set.
        public static int width { get; set; } = 1024;
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}
