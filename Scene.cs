// Plays the scripts in one scene for as many frames as the first argument says.
using UnityEngine;

// Creates a new object and puts its transform at x, z with y fixed at 0, so every waypoint and
// actor lies on one plane.
Transform At(float x, float z)
{
    var transform = new GameObject().transform;
    transform.position = new Vector3(x, 0, z);
    return transform;
}

var player = At(0, 0).gameObject;
player.AddComponent<NavMeshAgent>();
player.AddComponent<playerHandler>().randomPoint = new[] { At(4, 0), At(4, 4), At(0, 4), At(-4, 0) };
var child = At(-3, -4).gameObject;
child.AddComponent<NavMeshAgent>();
child.AddComponent<PlayerChildHandler>().destination = player.transform;
child.AddComponent<mapDistanceCalculation>().home = player.transform;
// Start runs on both objects before the first Update.
player.SendMessage("Start");
child.SendMessage("Start");
var frames = int.Parse(args[0]);
for (int frame = 0; frame < frames; frame++)
{
    // Player updates before child within each frame.
    player.SendMessage("Update");
    child.SendMessage("Update");
    MonoBehaviour.print("Player at " + player.transform.position);
}
