// Example: plays the Unity engine's part for one object with a Renderer and the script.
using UnityEngine;

var o = new GameObject();
var material = o.AddComponent<Renderer>().material;
var script = o.AddComponent<SM_TransRimShaderIrisator>();
if (args.Length == 4) {
    var a = System.Array.ConvertAll(args, float.Parse);
    (script.topStr, script.botStr, script.minSpeed, script.maxSpeed) = (a[0], a[1], a[2], a[3]);
}
Time.deltaTime = 0.1f;
script.Start();
for (int frame = 1; frame <= 40; frame++) {
    script.Update();
    System.Console.WriteLine($"{frame} {material.GetFloat("_AllPower")}");
}
