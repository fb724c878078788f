/*
 * Checks BounceScript's Bounce at two inputs, the height Update sets from Time.time, and the
 * height after six steps of Start.
 */
using Xunit;

public class BounceScriptTests {
	/// <summary>
	/// xUnit gives each test a fresh instance, but static Time values carry over between tests.
	/// </summary>
	BounceScript script = new BounceScript();
	
	[Fact]
	public void Bounce() {
		Assert.Equal(1f, script.Bounce(0.5f), 4);
		Assert.Equal(0f, script.Bounce(1.5f), 4);
	}
	
	[Fact]
	public void Update() {
		UnityEngine.Time.time = 1.25f;
		script.Update();
		Assert.Equal(1.414f, script.transform.position.y, 3);
	}
	
	[Fact]
	public void StartBeginsANewArc() {
		var start = script.Start();
		UnityEngine.Time.deltaTime = 0.25f;
		for (var frame = 0; frame < 6; frame++) {
			start.MoveNext();
		}
		Assert.Equal(2f, script.transform.position.y, 3);
	}
}
