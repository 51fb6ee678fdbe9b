using System;

namespace TextValidation
{
    class ArrayUtils
    {
        public static int GetLength(Array array)
        {
            return array.Length;
        }
    }

    class BoolArrayFactory
    {
        public static bool[] Create(int length)
        {
            return new bool[length];
        }
    }

    class FloatArrayFactory
    {
        public static float[] Create(int length)
        {
            return new float[length];
        }
    }

    class TextComparer
    {
        public static bool AreEqual(string a, string b)
        {
            return a == b;
        }
    }

    class Concatenator
    {
        public static string Concat(string a, string b)
        {
            return a + b;
        }
    }

    class ReportWriter
    {
        public static string Concat(string a, string b, string c)
        {
            return a + b + c;
        }
    }
}
