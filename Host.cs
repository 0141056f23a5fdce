// Plays Unity's part.
using UnityEngine;
using static System.Reflection.BindingFlags;
// Runs the player script without Unity: calls Start once, then one 1/60-second Update per argument
// pair, printing the body position and the animator's floats.
var rb = new Rigidbody2D();
var animator = new Animator();
var player = new movementsc { Movaction = new(), components = [rb, animator] };
void Call(string name) => typeof(movementsc).GetMethod(name, Instance | NonPublic).Invoke(player, null);
Call("Start");
Time.deltaTime = 1f / 60;
// Arguments pair up as x and y of the input, so "1 0 0 1" gives two frames, and an unpaired last
// argument is skipped.
for (int i = 1; i < args.Length; i += 2)
{
    player.Movaction.value = new(float.Parse(args[i - 1]), float.Parse(args[i]));
    Call("Update");
    System.Console.WriteLine($"{rb.position:0.##} {string.Join(" ", animator)}");
}
