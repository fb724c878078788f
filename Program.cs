// Does the Unity host's part: Start() as a coroutine, Update() each frame.
var script = new BounceScript();
var start = script.Start();
UnityEngine.Time.deltaTime = 0.125f;
for (var frame = 0; frame < 8; frame++) {
	UnityEngine.Time.time += 0.125f;
	script.Update();
	start.MoveNext();
	System.Console.WriteLine(script.transform.position.y);
}
