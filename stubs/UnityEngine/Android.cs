// Stand-in for Unity's Java bridge (AndroidJavaClass, AndroidJavaObject). This player has no Java classes of its
// own: a class exists only where the run describes what the device answers, in Engine.JavaAnswers (from the
// environment variable UNITY_JAVA, a JSON object such as {"Class.staticMethod.getter": "value"}). Every other
// lookup throws AndroidJavaException, as a player without the class does, and the game's own fallbacks take over.
// A void call on a described class or object has nothing to answer, and returns.
using System;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaException : Exception
    {
        public AndroidJavaException(string message) : base(message) { }
    }

    public class AndroidJavaObject : IDisposable
    {
        private readonly string path;

        public AndroidJavaObject(string className, params object[] args) : this(Find(className)) { }

        private AndroidJavaObject(string path) { this.path = path; }

        private static string Find(string className)
        {
            if (!Engine.JavaAnswers.Keys.Any(k => k.StartsWith(className + ".")))
                throw new AndroidJavaException("java.lang.ClassNotFoundException: " + className);
            return className;
        }

        private T Answer<T>(string member)
        {
            string key = path + "." + member;
            if (typeof(T) == typeof(AndroidJavaObject) && Engine.JavaAnswers.Keys.Any(k => k.StartsWith(key + ".")))
                return (T)(object)new AndroidJavaObject(key);
            if (Engine.JavaAnswers.TryGetValue(key, out var value))
                return (T)Convert.ChangeType(value, typeof(T));
            throw new AndroidJavaException("java.lang.NoSuchMethodError: " + key);
        }

        public T Call<T>(string methodName, params object[] args) => Answer<T>(methodName);
        public void Call(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) => Answer<T>(methodName);
        public void CallStatic(string methodName, params object[] args) { }
        public T Get<T>(string fieldName) => Answer<T>(fieldName);
        public T GetStatic<T>(string fieldName) => Answer<T>(fieldName);
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
