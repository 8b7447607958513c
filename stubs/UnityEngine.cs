// Stand-ins for the Unity engine and 2D Toolkit.
namespace UnityEngine {
public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public class MonoBehaviour {
    object component;
    System.Collections.IEnumerator coroutine;
    public MonoBehaviour() => StartCoroutine("Start");
    /// <summary>
    /// Creates the component when missing, unlike Unity, which returns null.
    /// </summary>
    public T GetComponent<T>() where T : new() => (T)(component ??= new T());
    public void StartCoroutine(string name) {
        coroutine = GetType().GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.Invoke(this, null) as System.Collections.IEnumerator;
        Wait();
    }
    public void StopCoroutine(string name) => coroutine = null;
    public void Wait() => coroutine?.MoveNext();
}
}
public class tk2dUIItem : UnityEngine.MonoBehaviour { public System.Action OnDown, OnRelease; }
