/*
 * Defines a broadcast signal and a manager holding two signals plus player data carrying a diamond
 * count.
 */
using VellaDor.Big;
namespace VellaDor.Zombie;
public class Signal {
    /// <summary>
    /// The empty default handler lets Dispatch run with no subscribers.
    /// </summary>
    public event System.Action<object[]> Dispatched = delegate { };
    public void Dispatch(params object[] values) => Dispatched(values);
}
public class SignalManager {
    public PlayerData playerData = new();
    public Signal changeDiamondSignal = new(), changeGasSignal = new();
}
public class PlayerData { public PlayerDetail Detail = new(); }
public class PlayerDetail { public BigDouble Diamond; }
