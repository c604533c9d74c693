// Plain stand-in for the parts of Unity's engine that the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        public AndroidJavaObject(string className, params object[] args)
        {
        }
    }
}
