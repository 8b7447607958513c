/*
 * Returns one shared instance per type T, kept in a generic static holder class.
 */
namespace VellaDor.Utils;
public static class ServiceLocator {
    public static T Get<T>() where T : new() => Holder<T>.instance;
    static class Holder<T> where T : new() { public static T instance = new(); }
}
