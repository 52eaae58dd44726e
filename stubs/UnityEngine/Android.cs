// Stand-in for Unity's Java bridge (AndroidJavaClass, AndroidJavaObject). This player has no Java classes, so it
// answers as a player without the class does: looking a class up throws AndroidJavaException
// (java.lang.ClassNotFoundException), and the game's own fallbacks take over.
using System;

namespace UnityEngine
{
    public class AndroidJavaException : Exception
    {
        public AndroidJavaException(string message) : base(message) { }
    }

    public class AndroidJavaObject : IDisposable
    {
        public AndroidJavaObject(string className, params object[] args) => throw NotFound(className);

        protected AndroidJavaObject() { }

        internal static AndroidJavaException NotFound(string className) =>
            new AndroidJavaException("java.lang.ClassNotFoundException: " + className);

        public T Call<T>(string methodName, params object[] args) => throw NotFound(methodName);
        public void Call(string methodName, params object[] args) => throw NotFound(methodName);
        public T CallStatic<T>(string methodName, params object[] args) => throw NotFound(methodName);
        public void CallStatic(string methodName, params object[] args) => throw NotFound(methodName);
        public T Get<T>(string fieldName) => throw NotFound(fieldName);
        public T GetStatic<T>(string fieldName) => throw NotFound(fieldName);
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) => throw NotFound(className);
    }
}
