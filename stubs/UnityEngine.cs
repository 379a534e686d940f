// Stand-in for Unity and its Android side.
namespace UnityEngine;

public class MonoBehaviour { }
public enum KeyCode { Escape }
public static class Application { public static string identifier; }
public static class Input
{
    public static string keyDown;
    public static bool GetKeyDown(KeyCode key) => keyDown == $"{key}";
}
public class AndroidJavaClass
{
    public AndroidJavaClass(string className) { }
    /// <summary>
    /// Returns new T(); Unity would read the Java static field.
    /// </summary>
    public T GetStatic<T>(string fieldName) where T : new() => new T();
}
public class AndroidJavaObject
{
    public void Call(string methodName, params object[] args) => System.Console.WriteLine($"{methodName}({string.Join(", ", args)})");
}
