// Stand-in for Unity's engine: MonoBehaviour is the empty base of scripts, and AndroidJavaObject does the
// work of Unity's bridge to Java on the .NET class of that name, making it and calling its methods by reflection.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class AndroidJavaObject
    {
        private readonly object instance;

        public AndroidJavaObject(string className, params object[] args) =>
            instance = System.Activator.CreateInstance(System.Type.GetType(className, true), args);

        public void Call(string methodName, params object[] args) => Call<object>(methodName, args);

        public T Call<T>(string methodName, params object[] args) =>
            (T)instance.GetType().GetMethod(methodName).Invoke(instance, args);
    }
}
