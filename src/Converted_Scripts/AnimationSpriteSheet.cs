/*
 * Animates a sprite sheet by choosing a frame from elapsed time and showing only that grid cell of
 * the main texture.
 */
using UnityEngine;

[System.Serializable]
public partial class AnimationSpriteSheet : MonoBehaviour {
	public int uvX;
	public int uvY;
	public float fps;

	public AnimationSpriteSheet()
	{
		this.uvX = 4;
		this.uvY = 2;
		this.fps = 24.0f;
	}

	public virtual new void Update() {
		var index= (int)(Time.time * fps);
		index= index % (uvX * uvY);
		var size= new Vector2(1.0f / uvX, 1.0f / uvY);
		var x= index % uvX;
		var y= index / uvX;
		// Rows count from the top, so with a 4x2 sheet, frame 5 is x=1, y=1, which gives offset
		// (0.25, 0).
		var offset= new Vector2 (x * size.x, 1.0f - size.y - y * size.y);
		GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
		GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
	}

	public virtual new void Main() {
	}

}
