[System.Serializable]
public partial class BounceScript : UnityEngine.MonoBehaviour {
	public float bounceSpeed, bounceAmount;
	
	public BounceScript() {
		bounceSpeed = 1.0f;
		bounceAmount = 2.0f;
	}
	
	/// <summary>
	/// Runs as a coroutine; t restarts at zero on each outer pass, so each arc lasts 1/bounceSpeed
	/// seconds and repeats forever.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		do  {
			var t = 0f;
			while (t < 1) {
				UnityEngine.Debug.Log("Start");
				t += UnityEngine.Time.deltaTime * bounceSpeed;
				var y = Bounce(t) * bounceAmount;
				UnityEngine.Vector3 position = transform.position;
				position.y = y;
				transform.position = position;
				yield return null;
			}
		} while (true);
	}
	
	public virtual float Bounce(float t) {
		// Returns 0 at t=0 and t=1 and peaks at 1 when t=0.5.
		return UnityEngine.Mathf.Sin(UnityEngine.Mathf.Clamp01(t) * UnityEngine.Mathf.PI);
	}
	
	public virtual void Update() {
		// Example: time 2.25 at speed 1 gives phase 0.25, so sin(PI/4) ≈ 0.707 times 2 ≈ 1.41.
		var y = Bounce((UnityEngine.Time.time * bounceSpeed) % 1) * bounceAmount;
		UnityEngine.Vector3 position = transform.position;
		position.y = y;
		transform.position = position;
	}
	
	public virtual void Main() {
	}
}
