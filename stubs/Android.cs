// Stand-in for Unity's Android bridge to the device's Java classes (a device, not rebuilt here).
// It has no Java behind it and no canned answers: each object keeps what it was asked, each answer
// is a reference named after the question, and a call that returns nothing (startActivity) prints
// the whole request it was handed.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        readonly string className;
        readonly List<string> asked = new List<string>();

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
        }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine("Android: " + this + "." + methodName + "(" + Describe(args) + ")");
        }

        public T Call<T>(string methodName, params object[] args)
        {
            asked.Add(methodName + "(" + Describe(args) + ")");
            return Answer<T>(this + "." + methodName + "(" + Describe(args) + ")");
        }

        public T GetStatic<T>(string fieldName) => Answer<T>(className + "." + fieldName);

        public T CallStatic<T>(string methodName, params object[] args) => Answer<T>(className + "." + methodName + "(" + Describe(args) + ")");

        static T Answer<T>(string reference)
        {
            if (typeof(T) == typeof(string))
                return (T)(object)reference;
            return (T)(object)new AndroidJavaObject(reference);
        }

        static string Describe(object[] args) => string.Join(", ", args.Select(arg => "" + arg));

        public override string ToString() => asked.Count == 0 ? className : className + " { " + string.Join(", ", asked) + " }";
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
