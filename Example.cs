// The start: dotnet run -- GAS WAITS. It does the engine's part.
using VellaDor.Utils;
using VellaDor.Zombie;
var signals = ServiceLocator.Get<SignalManager>();
signals.changeDiamondSignal.Dispatched += values => System.Console.WriteLine("diamond " + values[0]);
signals.changeGasSignal.Dispatched += values => System.Console.WriteLine("gas " + values[0] + " " + values[1]);
var cheat = new FFCheat { gas = double.Parse(args[0]) };
var button = cheat.GetComponent<tk2dUIItem>();
button.OnDown?.Invoke();
for (int i = 0; i < int.Parse(args[1]); i++) cheat.Wait();
button.OnRelease?.Invoke();
cheat.Wait();
