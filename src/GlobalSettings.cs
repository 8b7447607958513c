/// <summary>
/// Holds one process-wide switch that starts true and that any code may change.
/// </summary>
public static class GlobalSettings { public static bool allowCheat = true; }
