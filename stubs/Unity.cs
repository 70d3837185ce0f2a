// Stand-in for Unity and TextMeshPro, an engine that can't run here: only the members Calculator uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Mathf
    {
        public const float PI = MathF.PI;

        public static float Ceil(float f)
        {
            return MathF.Ceiling(f);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace TMPro
{
    public class TMP_Text
    {
        public string text = "";
    }

    public class TMP_InputField
    {
        public enum ContentType
        {
            DecimalNumber
        }

        public string text = "";
        public ContentType contentType;
    }
}
