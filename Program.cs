// Start: plays the engine's part for one level: dotnet run -- <selectedbus> <enemies>
using UnityEngine;
// Saves the chosen bus in PlayerPrefs, creates the given count of enemies tagged "Surrender" and
// builds the level with its linked objects hidden. It then calls Start, FixedUpdate, TipF and
// OnClick in turn, printing which objects are active.
PlayerPrefs.SetString("selectedbus", args[0]);
var enemies = Enumerable.Range(0, int.Parse(args[1])).Select(_ => new GameObject { tag = "Surrender" }).ToArray();
GameObject Hidden() { var part = new GameObject(); part.SetActive(false); return part; }
var level = new FireBeamScript { admob = new(), Tip = new(), YouWon = Hidden(),
    MegatronX = Hidden(), MegatronControls = Hidden(), MegatronCamera = Hidden(), MegatronMissileJoystick = Hidden(),
    Tron = Hidden(), TronControls = Hidden(), TronCamera = Hidden(), TronMissileJoystick = Hidden() };
level.SendMessage("Start");
Console.WriteLine($"MegatronX: {level.MegatronX.activeSelf}, Tron: {level.Tron.activeSelf}");
// The two null slots add two steps after all enemies are off: 3 enemies give 5 FixedUpdate calls.
foreach (var enemy in enemies.Concat(new GameObject[2]))
{
    enemy?.SetActive(false);
    level.SendMessage("FixedUpdate");
    Console.WriteLine($"YouWon: {level.YouWon.activeSelf}");
}
level.SendMessage("TipF");
Console.WriteLine($"Tip: {level.Tip.activeSelf}");
level.OnClick();
