/*
 * Scrolls the renderer's main texture vertically each physics step, based on time since the game
 * started.
 */
using UnityEngine;

[System.Serializable]
public partial class AnimationScrollTexture : MonoBehaviour {
	public float Speed;

	public AnimationScrollTexture()
	{
		this.Speed = 0.25f;
	}

	public virtual new void FixedUpdate() {
		// The offset drops by Speed each second, so 0.25 repeats the texture every four seconds.
		var offset= Time.time * -Speed;
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2(0, offset);
		
	}

	public virtual new void Main() {
	}

}
